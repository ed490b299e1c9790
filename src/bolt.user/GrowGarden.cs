/*
 * Declares an event that names a garden entity and a seed number, plus the meta class that
 * describes those two fields to Bolt and builds and delivers instances. Constructing a GrowGarden
 * first touches GrowGarden_Meta.Instance, whose static constructor builds the meta once through
 * InitMeta. The property accessors then read and write the storage slots in the order InitMeta
 * registers them. IFactory.Create builds blank instances, and Dispatch hands an event to a target
 * that implements IGrowGardenListener.
 */
using UnityEngine;
using Bolt;

public class GrowGarden : Bolt.Event {
    public GrowGarden() : base(GrowGarden_Meta.Instance) {
    }

    public BoltEntity Garden {
        get { return Storage.Values[OffsetStorage].Entity; }
        set { Storage.Values[OffsetStorage].Entity = value; }
    }

    public int SeedNum {
        get { return Storage.Values[OffsetStorage + 1].Int0; }
        // The setter clamps to the range 0–7 before storing, so assigning 9 stores 7 and assigning
        // -2 stores 0. The getter returns the stored value unchanged.
        set { Storage.Values[OffsetStorage + 1].Int0 = Mathf.Clamp(value, 0, 7); }
    }

    public override string ToString() {
        return string.Format("[GrowGarden Garden={0} SeedNum={1}]", Garden, SeedNum);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static GrowGarden Raise(BoltEntity entity) {
        return Create(entity);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static GrowGarden Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        return Create(entity, targets);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static GrowGarden Raise(Bolt.GlobalTargets targets) {
        return Create(targets);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static GrowGarden Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(targets, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static GrowGarden Raise(BoltConnection connection) {
        return Create(connection);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static GrowGarden Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(connection, reliability);
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static GrowGarden Raise() {
        return Create();
    }

    [System.Obsolete("This method is obsolete, use 'Create' instead")]
    public static GrowGarden Raise(Bolt.ReliabilityModes reliability) {
        return Create(reliability);
    }

    public static GrowGarden Create(BoltEntity entity) {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }

    /// <summary>
    /// On the entity route, validation throws before any event is built. The result always uses
    /// Unreliable delivery, even though the global and connection overloads default to
    /// ReliableOrdered.
    /// </summary>
    public static GrowGarden Create(BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        }
        if (!entity.isAttached) {
            throw new BoltException("You can not raise events on entities which are not attached");
        }
        GrowGarden ev = new GrowGarden();
        ev.Targets = (int)targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    private static GrowGarden Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        GrowGarden ev = new GrowGarden();
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static GrowGarden Create(Bolt.GlobalTargets targets) {
        return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static GrowGarden Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create((byte)targets, null, reliability);
    }

    /// <summary>
    /// The connection and default overloads pass the fixed codes 10 and 2 straight into Targets.
    /// The connection form also records the connection, while the default form leaves it null.
    /// </summary>
    public static GrowGarden Create(BoltConnection connection) {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static GrowGarden Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(10, connection, reliability);
    }

    public static GrowGarden Create() {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static GrowGarden Create(Bolt.ReliabilityModes reliability) {
        return Create(2, null, reliability);
    }
}

internal class GrowGarden_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static GrowGarden_Meta Instance;

    /// <summary>
    /// Instance is assigned before InitMeta runs, so InitMeta works on the same object that
    /// Instance later returns. This runs once, before the first use of the class, such as the
    /// GrowGarden constructor reading Instance.
    /// </summary>
    static GrowGarden_Meta() {
        Instance = new GrowGarden_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey {
        // Returns a freshly built UniqueId from the same fixed bytes on every read.
        get { return new Bolt.UniqueId(239, 234, 53, 112, 151, 58, 136, 67, 162, 120, 102, 170, 111, 171, 137, 84); }
    }

    System.Type Bolt.IFactory.TypeObject {
        get { return typeof(GrowGarden); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// The storage, object and property counts are set before the properties are added, and
    /// base.InitMeta is called only after both AddProperty calls.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(93);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];

        Bolt.NetworkProperty_Entity garden = new Bolt.NetworkProperty_Entity();
        garden.PropertyMeta = this;
        garden.Settings_Property("Garden", 1, -1073741824);
        garden.Settings_Offsets(0, 0);
        base.AddProperty(0, 0, garden, -1);

        Bolt.NetworkProperty_Integer seedNum = new Bolt.NetworkProperty_Integer();
        seedNum.PropertyMeta = this;
        seedNum.Settings_Property("SeedNum", 1, -1073741824);
        seedNum.Settings_Offsets(1, 1);
        // Only SeedNum gets integer compression settings; Garden is added without any.
        seedNum.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
        base.AddProperty(1, 0, seedNum, -1);

        base.InitMeta();
    }

    object Bolt.IFactory.Create() {
        return new GrowGarden();
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        // The as-cast yields null for a target that does not implement IGrowGardenListener, and
        // such a target is skipped silently. For a listener, casting ev throws
        // InvalidCastException if ev is not a GrowGarden.
        IGrowGardenListener listener = target as IGrowGardenListener;
        if (listener != null) {
            listener.OnEvent((GrowGarden)ev);
        }
    }
}
