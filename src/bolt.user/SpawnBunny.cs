/*
 * Declares an event carrying a spawn position and rotation, and its meta class that registers them
 * as a vector property and a quaternion property under type id 91. Pos and Rot read the storage
 * slots at OffsetStorage and OffsetStorage + 1. InitMeta adds them at indices 0 and 1 with
 * CountStorage = 2, which keeps the accessors and the registration order paired. The event's
 * factories set targets and reliability, while the meta's IFactory.Create and Dispatch build blank
 * instances and pass events to ISpawnBunnyListener targets.
 */
using UnityEngine;
using Bolt;

public class SpawnBunny : Bolt.Event {
    public SpawnBunny() : base(SpawnBunny_Meta.Instance) {
    }

    public Vector3 Pos {
        get { return Storage.Values[OffsetStorage].Vector3; }
        // The setter stores any Vector3 as given, with no clamping.
        set { Storage.Values[OffsetStorage].Vector3 = value; }
    }

    public Quaternion Rot {
        get { return Storage.Values[OffsetStorage + 1].Quaternion; }
        // Rot is stored as the Quaternion given, and the setter does not normalize it.
        set { Storage.Values[OffsetStorage + 1].Quaternion = value; }
    }

    public override string ToString() {
        return string.Format("[SpawnBunny Pos={0} Rot={1}]", Pos, Rot);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SpawnBunny Raise(BoltEntity entity) {
        return Create(entity);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SpawnBunny Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        return Create(entity, targets);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SpawnBunny Raise(Bolt.GlobalTargets targets) {
        return Create(targets);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SpawnBunny Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(targets, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SpawnBunny Raise(BoltConnection connection) {
        return Create(connection);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SpawnBunny Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SpawnBunny Raise() {
        return Create();
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static SpawnBunny Raise(Bolt.ReliabilityModes reliability) {
        return Create(reliability);
    }

    /// <summary>
    /// The single-argument entity form targets Everyone and always delivers Unreliable.
    /// </summary>
    public static SpawnBunny Create(BoltEntity entity) {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }

    /// <summary>
    /// The checks run before construction, so a null or detached entity throws and nothing is
    /// returned. The event's TargetEntity is entity.Entity, not the BoltEntity itself.
    /// </summary>
    public static SpawnBunny Create(BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new BoltException("You can not raise events on entities which are not attached");
        }
        SpawnBunny ev = new SpawnBunny();
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    /// <summary>
    /// All non-entity routes converge here. The three arguments are copied onto the event without
    /// checks, so a null connection is accepted.
    /// </summary>
    private static SpawnBunny Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        SpawnBunny ev = new SpawnBunny();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static SpawnBunny Create(Bolt.GlobalTargets targets) {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static SpawnBunny Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// The connection forms store 10 as the target code along with the given connection, and
    /// default to ReliableOrdered.
    /// </summary>
    public static SpawnBunny Create(BoltConnection connection) {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static SpawnBunny Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }

    public static SpawnBunny Create() {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static SpawnBunny Create(Bolt.ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
}

internal class SpawnBunny_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static SpawnBunny_Meta Instance;

    /// <summary>
    /// Instance is set before InitMeta runs, and this static constructor runs before the first
    /// SpawnBunny constructor reads Instance.
    /// </summary>
    static SpawnBunny_Meta() {
        Instance = new SpawnBunny_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get { return new Bolt.UniqueId(107, 6, 25, 162, 80, 122, 43, 73, 190, 72, 58, 15, 175, 134, 253, 162); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(SpawnBunny); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// CountStorage and CountProperties are both 2, matching the two AddProperty calls below and
    /// the size of the Properties array.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(91);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];

        Bolt.NetworkProperty_Vector pos = new Bolt.NetworkProperty_Vector();
        pos.PropertyMeta = this;
        pos.Settings_Property("Pos", 1, -1073741824);
        pos.Settings_Offsets(0, 0);
        // Pos takes three default float compression settings, while Rot below takes a single one.
        pos.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        base.AddProperty(0, 0, pos, -1);

        Bolt.NetworkProperty_Quaternion rot = new Bolt.NetworkProperty_Quaternion();
        rot.PropertyMeta = this;
        rot.Settings_Property("Rot", 1, -1073741824);
        rot.Settings_Offsets(1, 1);
        rot.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
        base.AddProperty(1, 0, rot, -1);

        base.InitMeta();
    }

    object Bolt.IFactory.Create() {
        return new SpawnBunny();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        // Targets that are not ISpawnBunnyListener are skipped. For a listener, ev is cast to
        // SpawnBunny, and the cast throws if ev is another event type.
        ISpawnBunnyListener listener = target as ISpawnBunnyListener;
        if (listener != null) {
            listener.OnEvent((SpawnBunny)ev);
        }
    }
}
