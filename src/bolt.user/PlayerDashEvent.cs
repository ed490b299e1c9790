/*
 * Builds a Bolt network event that carries a player slot index and a dash direction, together with
 * the metadata class that describes it to Bolt. Callers get an instance from a static Create
 * overload. Each overload asks Bolt.Factory for an event by this type's TypeKey and sets its
 * targets, an optional entity or connection, and a reliability mode. The two property accessors
 * read and write two slots of the event's Storage array, and those slots must match the offsets
 * that PlayerDashEvent_Meta.InitMeta registers. The meta's static constructor builds the single
 * Instance and its pool before any event is constructed. Dispatch passes an event to a target only
 * if the target implements IPlayerDashEventListener.
 */
using Bolt;
using UdpKit;
using UnityEngine;
public class PlayerDashEvent : Bolt.Event {
    
    /// <summary>
    /// Passing PlayerDashEvent_Meta.Instance to the base constructor reads that static field, so
    /// the meta's static constructor has already built and initialised the shared Instance before
    /// any event object exists.
    /// </summary>
    public PlayerDashEvent () : base((Bolt.Event_Meta)PlayerDashEvent_Meta.Instance) {
    }
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static PlayerDashEvent Raise(BoltEntity entity) {
        // The public obsolete Raise overloads forward to the matching Create overloads, so both
        // sets build identical events; entity target value 1 is the same default that
        // Create(BoltEntity) passes.
        return Create(entity, (Bolt.EntityTargets)1);
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static PlayerDashEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        } else if ((entity.isAttached != true)) {
            throw new BoltException("You can not raise events on entities which are not attached");
        } else {
            PlayerDashEvent ev;
            ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(PlayerDashEvent_Meta.Instance)).TypeKey) as PlayerDashEvent;
            ev.Targets = ((int)(targets));
            ev.TargetEntity = entity.Entity;
            ev.Reliability = ((Bolt.ReliabilityModes)((int)(ReliabilityModes.Unreliable)));
            return ev;
        }
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    private static PlayerDashEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        PlayerDashEvent ev;
        ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(PlayerDashEvent_Meta.Instance)).TypeKey) as PlayerDashEvent;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static PlayerDashEvent Raise(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static PlayerDashEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static PlayerDashEvent Raise(BoltConnection connection) {
        return Create(((byte)(10)), connection, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static PlayerDashEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static PlayerDashEvent Raise() {
        return Create(((byte)(2)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static PlayerDashEvent Raise(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
    
    public static PlayerDashEvent Create(BoltEntity entity) {
        return Create(entity, (Bolt.EntityTargets)1);
    }
    
    public static PlayerDashEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
        // The implicit bool test rejects a null entity with ArgumentNullException. An entity that
        // exists but is not attached gets a BoltException, so an event can be created for an
        // entity only once it is attached.
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        } else if ((entity.isAttached != true)) {
            throw new BoltException("You can not raise events on entities which are not attached");
        } else {
            PlayerDashEvent ev;
            // The event comes from Bolt.Factory, looked up by this meta's TypeKey, rather than
            // from new; the as-cast relies on that key producing a PlayerDashEvent.
            ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(PlayerDashEvent_Meta.Instance)).TypeKey) as PlayerDashEvent;
            ev.Targets = ((int)(targets));
            ev.TargetEntity = entity.Entity;
            // The cast through int leaves the value unchanged; this overload has no reliability
            // parameter, so entity-bound events built here are Unreliable.
            ev.Reliability = ((Bolt.ReliabilityModes)((int)(ReliabilityModes.Unreliable)));
            return ev;
        }
    }
    
    private static PlayerDashEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        PlayerDashEvent ev;
        ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(PlayerDashEvent_Meta.Instance)).TypeKey) as PlayerDashEvent;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    public static PlayerDashEvent Create(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    public static PlayerDashEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    /// <summary>
    /// The connection overloads use the fixed target code 10, store the given connection as the
    /// recipient, and default to ReliableOrdered.
    /// </summary>
    public static PlayerDashEvent Create(BoltConnection connection) {
        return Create(((byte)(10)), connection, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    public static PlayerDashEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    /// <summary>
    /// The parameterless overloads use the fixed target code 2 with no connection, so the caller
    /// chooses neither targets nor recipient.
    /// </summary>
    public static PlayerDashEvent Create() {
        return Create(((byte)(2)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    public static PlayerDashEvent Create(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }

    public int onlineIndex {
        get {
            return this.Storage.Values[OffsetStorage].Int0;
        }
        set {
            // Out-of-range writes are clamped, not rejected: setting 5 stores 3, and setting -1
            // stores 0.
            value = UnityEngine.Mathf.Clamp(value, 0, 3);
            int before = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(before, value)) {
            }
        }
    }
    
    public Vector3 direction {
        get {
            // Reads slot OffsetStorage + 1, which the meta registers for property 1 through
            // Settings_Offsets(1, 1).
            return this.Storage.Values[(OffsetStorage + 1)].Vector3;
        }
        set {
            // Only x and y are clamped to [-1, 1] and z is stored as given, so setting (1.5, -0.2,
            // 4) stores (1, -0.2, 4).
            value.x = UnityEngine.Mathf.Clamp(value.x, -1F, 1F);
            value.y = UnityEngine.Mathf.Clamp(value.y, -1F, 1F);
            UnityEngine.Vector3 before = this.Storage.Values[(OffsetStorage + 1)].Vector3;
            this.Storage.Values[(OffsetStorage + 1)].Vector3 = value;
            if (Bolt.NetworkValue.Diff(before, value)) {
            }
        }
    }
    
    public override string ToString () {
        return string.Format("[PlayerDashEvent onlineIndex={0} direction={1}]", onlineIndex, direction);
    }
}
/// <remarks>
/// This is an internal class used by Bolt.
/// </remarks>
internal class PlayerDashEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    
    /// <summary>
    /// Runs once, before the class is first used: it creates the single Instance and calls InitMeta
    /// on it, so the property table and pool exist before any event is built.
    /// </summary>
    static PlayerDashEvent_Meta () {
        Instance = new PlayerDashEvent_Meta();
        Instance.InitMeta();
    }
    
    internal static PlayerDashEvent_Meta Instance;
    
    internal Bolt.ObjectPool<PlayerDashEvent> _pool;
    
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return this.TypeId;
        }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            // A new UniqueId is built from the same fixed bytes on every read, so the key never
            // changes; the Create overloads pass it to Bolt.Factory.NewEvent.
            return new Bolt.UniqueId(164, 226, 253, 245, 71, 140, 183, 79, 140, 162, 47, 72, 195, 224, 109, 51);
        }
    }
    
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(PlayerDashEvent);
        }
    }
    
    internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    
    internal override void InitMeta () {
        // CountStorage 2 must match the two slots the accessors use (OffsetStorage and
        // OffsetStorage + 1), and CountProperties must match the length of the Properties array.
        TypeId = new Bolt.TypeId(34);
        this.CountStorage = 2;
        this.CountObjects = 1;
        this.CountProperties = 2;
        this.Properties = new Bolt.NetworkPropertyInfo[2];
        Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
        p0.PropertyMeta = this;
        p0.Settings_Property("onlineIndex", 1, -1073741824);
        // Offsets (0, 0) tie this integer to slot OffsetStorage, which onlineIndex reads; changing
        // one without the other makes the accessor read a different property's slot.
        p0.Settings_Offsets(0, 0);
        p0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
        this.AddProperty(0, 0, p0, -1);
        Bolt.NetworkProperty_Vector p1 = new Bolt.NetworkProperty_Vector();
        p1.PropertyMeta = this;
        p1.Settings_Property("direction", 1, -1073741824);
        p1.Settings_Offsets(1, 1);
        // Compression settings are given for x and y only; z gets a default settings value, in
        // line with the setter, which clamps only x and y.
        p1.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(8, 1F, 100F, 0.01F), Bolt.PropertyFloatCompressionSettings.Create(8, 1F, 100F, 0.01F), default(Bolt.PropertyFloatCompressionSettings), false);
        this.AddProperty(1, 0, p1, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<PlayerDashEvent>();
    }
    
    object Bolt.IFactory.Create () {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return (object objToReturn) {
        _pool.Return(objToReturn as PlayerDashEvent);
    }
    
    void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
        // A target that does not implement IPlayerDashEventListener is skipped without error; a
        // matching listener gets OnEvent with the event cast back to PlayerDashEvent.
        IPlayerDashEventListener listener = target as IPlayerDashEventListener;
        if ((listener != null)) {
            listener.OnEvent(((PlayerDashEvent)(ev)));
        }
    }
}
