/*
 * Builds a Bolt network event that carries a world position and a player slot index, together with
 * the metadata class Bolt uses to create, pool and dispatch it. Static Create overloads fetch an
 * event from Bolt.Factory by the meta's TypeKey and set targets, an optional entity or connection,
 * and a reliability mode. The position accessor uses Storage slot OffsetStorage and onlineIndex
 * uses OffsetStorage + 1. This order is the reverse of PlayerDashEvent's, and it must match the
 * property order in Player_GauntletRespawnEvent_Meta.InitMeta. The meta's static constructor
 * prepares the shared Instance and pool. Dispatch hands events to
 * IPlayer_GauntletRespawnEventListener targets.
 */
using Bolt;
using UdpKit;
using UnityEngine;
public class Player_GauntletRespawnEvent : Bolt.Event {
    
    /// <summary>
    /// The base constructor receives the shared meta Instance; touching that static field runs the
    /// meta's static constructor first.
    /// </summary>
    public Player_GauntletRespawnEvent () : base((Bolt.Event_Meta)Player_GauntletRespawnEvent_Meta.Instance) {
    }
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletRespawnEvent Raise(BoltEntity entity) {
        // The public obsolete Raise overloads delegate to Create, so they produce the same events
        // as their Create counterparts.
        return Create(entity, (Bolt.EntityTargets)1);
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletRespawnEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        } else if ((entity.isAttached != true)) {
            throw new BoltException("You can not raise events on entities which are not attached");
        } else {
            Player_GauntletRespawnEvent ev;
            ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(Player_GauntletRespawnEvent_Meta.Instance)).TypeKey) as Player_GauntletRespawnEvent;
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
    private static Player_GauntletRespawnEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        Player_GauntletRespawnEvent ev;
        ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(Player_GauntletRespawnEvent_Meta.Instance)).TypeKey) as Player_GauntletRespawnEvent;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletRespawnEvent Raise(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletRespawnEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletRespawnEvent Raise(BoltConnection connection) {
        return Create(((byte)(10)), connection, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletRespawnEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletRespawnEvent Raise() {
        return Create(((byte)(2)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletRespawnEvent Raise(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
    
    /// <summary>
    /// Forwards with entity target value 1 to the two-argument entity overload.
    /// </summary>
    public static Player_GauntletRespawnEvent Create(BoltEntity entity) {
        return Create(entity, (Bolt.EntityTargets)1);
    }
    
    public static Player_GauntletRespawnEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
        // Null entities throw ArgumentNullException and unattached ones throw BoltException,
        // before any event is taken from the factory.
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        } else if ((entity.isAttached != true)) {
            throw new BoltException("You can not raise events on entities which are not attached");
        } else {
            Player_GauntletRespawnEvent ev;
            // The as-cast depends on Bolt.Factory returning a Player_GauntletRespawnEvent for this
            // meta's TypeKey.
            ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(Player_GauntletRespawnEvent_Meta.Instance)).TypeKey) as Player_GauntletRespawnEvent;
            ev.Targets = ((int)(targets));
            // Targets keeps the numeric value of the EntityTargets argument, and the event is
            // bound to entity.Entity rather than to the BoltEntity component itself.
            ev.TargetEntity = entity.Entity;
            // Entity-bound events from this overload are Unreliable, with no parameter to change
            // that.
            ev.Reliability = ((Bolt.ReliabilityModes)((int)(ReliabilityModes.Unreliable)));
            return ev;
        }
    }
    
    /// <summary>
    /// Common builder for the global and connection overloads; a null connection is passed for
    /// every global case.
    /// </summary>
    private static Player_GauntletRespawnEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        Player_GauntletRespawnEvent ev;
        ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(Player_GauntletRespawnEvent_Meta.Instance)).TypeKey) as Player_GauntletRespawnEvent;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    /// <summary>
    /// Narrows GlobalTargets to byte; ReliableOrdered is the default when no mode is given.
    /// </summary>
    public static Player_GauntletRespawnEvent Create(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    public static Player_GauntletRespawnEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    /// <summary>
    /// The connection overloads use the fixed target code 10 and store the given connection as the
    /// recipient.
    /// </summary>
    public static Player_GauntletRespawnEvent Create(BoltConnection connection) {
        return Create(((byte)(10)), connection, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    public static Player_GauntletRespawnEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    /// <summary>
    /// The parameterless overloads use the fixed target code 2 and no connection.
    /// </summary>
    public static Player_GauntletRespawnEvent Create() {
        return Create(((byte)(2)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    public static Player_GauntletRespawnEvent Create(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }

    public UnityEngine.Vector3 position {
        get {
            // Slot OffsetStorage belongs to property 0, which the meta registers as position with
            // Settings_Offsets(0, 0).
            return this.Storage.Values[OffsetStorage].Vector3;
        }
        set {
            // Unlike onlineIndex and PlayerDashEvent.direction, position is stored with no
            // clamping, so any coordinate, such as (250, -40, 3000), is kept as given.
            UnityEngine.Vector3 before = this.Storage.Values[OffsetStorage].Vector3;
            this.Storage.Values[OffsetStorage].Vector3 = value;
            if (Bolt.NetworkValue.Diff(before, value)) {
            }
        }
    }
    
    public int onlineIndex {
        get {
            // onlineIndex lives in slot OffsetStorage + 1 here, not OffsetStorage as in the other
            // two events, because it is property 1 of this meta.
            return this.Storage.Values[(OffsetStorage + 1)].Int0;
        }
        set {
            // Clamped to 0 through 3: setting 4 stores 3, and setting -1 stores 0.
            value = UnityEngine.Mathf.Clamp(value, 0, 3);
            int before = this.Storage.Values[(OffsetStorage + 1)].Int0;
            this.Storage.Values[(OffsetStorage + 1)].Int0 = value;
            if (Bolt.NetworkValue.Diff(before, value)) {
            }
        }
    }
    
    public override string ToString () {
        // With position (1, 2, 3) and onlineIndex 0 this yields "[Player_GauntletRespawnEvent
        // position=(1.0, 2.0, 3.0) onlineIndex=0]".
        return string.Format("[Player_GauntletRespawnEvent position={0} onlineIndex={1}]", position, onlineIndex);
    }
}
/// <remarks>
/// This is an internal class used by Bolt.
/// </remarks>
internal class Player_GauntletRespawnEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    
    /// <summary>
    /// Creates the single Instance and initialises it before the class is otherwise used, so event
    /// constructors and Create overloads find a ready meta.
    /// </summary>
    static Player_GauntletRespawnEvent_Meta () {
        Instance = new Player_GauntletRespawnEvent_Meta();
        Instance.InitMeta();
    }
    
    internal static Player_GauntletRespawnEvent_Meta Instance;
    
    /// <summary>
    /// Assigned as the last step of InitMeta; IFactory.Create takes events from it and
    /// IFactory.Return puts them back.
    /// </summary>
    internal Bolt.ObjectPool<Player_GauntletRespawnEvent> _pool;
    
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return this.TypeId;
        }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            // The UniqueId is rebuilt from the same constant bytes on every read, giving the
            // Create overloads a stable key for Bolt.Factory.NewEvent.
            return new Bolt.UniqueId(229, 133, 88, 173, 216, 53, 64, 74, 148, 130, 112, 98, 64, 249, 164, 218);
        }
    }
    
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(Player_GauntletRespawnEvent);
        }
    }
    
    internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    
    internal override void InitMeta () {
        TypeId = new Bolt.TypeId(35);
        // Two storage slots and two properties, matching the accessors' use of OffsetStorage and
        // OffsetStorage + 1 and the two-element Properties array.
        this.CountStorage = 2;
        this.CountObjects = 1;
        this.CountProperties = 2;
        this.Properties = new Bolt.NetworkPropertyInfo[2];
        Bolt.NetworkProperty_Vector p0 = new Bolt.NetworkProperty_Vector();
        p0.PropertyMeta = this;
        p0.Settings_Property("position", 1, -1073741824);
        // Offsets (0, 0) make the vector property 0, so position must keep reading slot
        // OffsetStorage; reordering these registrations would require swapping the accessor slots.
        p0.Settings_Offsets(0, 0);
        // All three axes use the parameterless compression settings, in contrast to
        // PlayerDashEvent, whose direction passes explicit settings for x and y only.
        p0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        this.AddProperty(0, 0, p0, -1);
        Bolt.NetworkProperty_Integer p1 = new Bolt.NetworkProperty_Integer();
        p1.PropertyMeta = this;
        p1.Settings_Property("onlineIndex", 1, -1073741824);
        // Offsets (1, 1) bind onlineIndex to slot OffsetStorage + 1, matching its accessor.
        p1.Settings_Offsets(1, 1);
        p1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
        this.AddProperty(1, 0, p1, -1);
        // base.InitMeta is called after both properties are added, so it works on the complete
        // list.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<Player_GauntletRespawnEvent>();
    }
    
    object Bolt.IFactory.Create () {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return (object objToReturn) {
        _pool.Return(objToReturn as Player_GauntletRespawnEvent);
    }
    
    void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
        // A target that does not implement IPlayer_GauntletRespawnEventListener receives nothing;
        // a matching target's OnEvent gets the event cast to Player_GauntletRespawnEvent.
        IPlayer_GauntletRespawnEventListener listener = target as IPlayer_GauntletRespawnEventListener;
        if ((listener != null)) {
            listener.OnEvent(((Player_GauntletRespawnEvent)(ev)));
        }
    }
}
