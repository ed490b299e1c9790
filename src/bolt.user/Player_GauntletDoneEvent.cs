/*
 * Builds a Bolt network event that carries only a player slot index, together with the metadata
 * class Bolt uses to create, pool and dispatch it. Callers get an instance from a static Create
 * overload. Each overload fetches a pooled event from Bolt.Factory by the meta's TypeKey and sets
 * its targets, an optional entity or connection, and a reliability mode. The single onlineIndex
 * accessor works on one Storage slot, and that slot must match the single offset registered in
 * Player_GauntletDoneEvent_Meta.InitMeta. Dispatch delivers the event only to targets that
 * implement IPlayer_GauntletDoneEventListener.
 */
using Bolt;
using UdpKit;
using UnityEngine;
public class Player_GauntletDoneEvent : Bolt.Event {
    
    /// <summary>
    /// Reading Player_GauntletDoneEvent_Meta.Instance here triggers the meta's static constructor
    /// first, so every event is built against an initialised meta.
    /// </summary>
    public Player_GauntletDoneEvent () : base((Bolt.Event_Meta)Player_GauntletDoneEvent_Meta.Instance) {
    }
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletDoneEvent Raise(BoltEntity entity) {
        // This overload and the other public obsolete Raise overloads forward to the corresponding
        // Create, so their results match Create exactly.
        return Create(entity, (Bolt.EntityTargets)1);
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletDoneEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        } else if ((entity.isAttached != true)) {
            throw new BoltException("You can not raise events on entities which are not attached");
        } else {
            Player_GauntletDoneEvent ev;
            ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(Player_GauntletDoneEvent_Meta.Instance)).TypeKey) as Player_GauntletDoneEvent;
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
    private static Player_GauntletDoneEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        Player_GauntletDoneEvent ev;
        ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(Player_GauntletDoneEvent_Meta.Instance)).TypeKey) as Player_GauntletDoneEvent;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletDoneEvent Raise(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletDoneEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletDoneEvent Raise(BoltConnection connection) {
        return Create(((byte)(10)), connection, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletDoneEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletDoneEvent Raise() {
        return Create(((byte)(2)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    /// <remarks>
    /// This method is obsolete, use 'Create' instead
    /// </remarks>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static Player_GauntletDoneEvent Raise(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
    
    /// <summary>
    /// Uses entity target value 1, the same default as the obsolete Raise(BoltEntity).
    /// </summary>
    public static Player_GauntletDoneEvent Create(BoltEntity entity) {
        return Create(entity, (Bolt.EntityTargets)1);
    }
    
    public static Player_GauntletDoneEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
        // A null entity throws ArgumentNullException, and an existing entity that is not attached
        // throws BoltException; no event is fetched from the factory in either case.
        if (!entity) {
            throw new System.ArgumentNullException("entity");
        } else if ((entity.isAttached != true)) {
            throw new BoltException("You can not raise events on entities which are not attached");
        } else {
            Player_GauntletDoneEvent ev;
            // The factory lookup uses the meta's TypeKey, and the as-cast expects the factory to
            // return a Player_GauntletDoneEvent for that key.
            ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(Player_GauntletDoneEvent_Meta.Instance)).TypeKey) as Player_GauntletDoneEvent;
            ev.Targets = ((int)(targets));
            ev.TargetEntity = entity.Entity;
            // Entity-bound events from this overload get Unreliable delivery; use a global or
            // connection overload when a reliability mode must be chosen.
            ev.Reliability = ((Bolt.ReliabilityModes)((int)(ReliabilityModes.Unreliable)));
            return ev;
        }
    }
    
    /// <summary>
    /// Shared by every global and connection overload: targets is a raw byte, connection is null
    /// for the global cases, and reliability is stored as passed.
    /// </summary>
    private static Player_GauntletDoneEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        Player_GauntletDoneEvent ev;
        ev = Bolt.Factory.NewEvent(((Bolt.IFactory)(Player_GauntletDoneEvent_Meta.Instance)).TypeKey) as Player_GauntletDoneEvent;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    /// <summary>
    /// The GlobalTargets value is narrowed to byte; with no explicit mode, reliability is
    /// ReliableOrdered.
    /// </summary>
    public static Player_GauntletDoneEvent Create(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    public static Player_GauntletDoneEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    /// <summary>
    /// Fixed target code 10 pairs with the given connection; both connection overloads use it.
    /// </summary>
    public static Player_GauntletDoneEvent Create(BoltConnection connection) {
        return Create(((byte)(10)), connection, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    public static Player_GauntletDoneEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    /// <summary>
    /// Fixed target code 2 with no connection, with ReliableOrdered unless a mode is passed to the
    /// overload below.
    /// </summary>
    public static Player_GauntletDoneEvent Create() {
        return Create(((byte)(2)), null, ((Bolt.ReliabilityModes)((int)(ReliabilityModes.ReliableOrdered))));
    }
    
    public static Player_GauntletDoneEvent Create(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }

    public int onlineIndex {
        get {
            // Int0 of slot OffsetStorage is the slot that Settings_Offsets(0, 0) registers for
            // this property in the meta.
            return this.Storage.Values[OffsetStorage].Int0;
        }
        set {
            // Clamps instead of throwing: 7 becomes 3, and -3 becomes 0.
            value = UnityEngine.Mathf.Clamp(value, 0, 3);
            int before = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            if (Bolt.NetworkValue.Diff(before, value)) {
            }
        }
    }
    
    public override string ToString () {
        // With onlineIndex 1 this yields "[Player_GauntletDoneEvent onlineIndex=1]".
        return string.Format("[Player_GauntletDoneEvent onlineIndex={0}]", onlineIndex);
    }
}
/// <remarks>
/// This is an internal class used by Bolt.
/// </remarks>
internal class Player_GauntletDoneEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    
    /// <summary>
    /// The static constructor creates the one Instance and runs InitMeta on it before any other use
    /// of the class.
    /// </summary>
    static Player_GauntletDoneEvent_Meta () {
        Instance = new Player_GauntletDoneEvent_Meta();
        Instance.InitMeta();
    }
    
    internal static Player_GauntletDoneEvent_Meta Instance;
    
    /// <summary>
    /// InitMeta fills this field as its last step, so IFactory.Create and Return can use it only
    /// after initialisation.
    /// </summary>
    internal Bolt.ObjectPool<Player_GauntletDoneEvent> _pool;
    
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return this.TypeId;
        }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            // A fresh UniqueId is built from constant bytes on each read, so every caller sees the
            // same key.
            return new Bolt.UniqueId(24, 28, 18, 105, 67, 223, 252, 66, 167, 66, 61, 5, 209, 166, 134, 200);
        }
    }
    
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(Player_GauntletDoneEvent);
        }
    }
    
    internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    
    internal override void InitMeta () {
        // One storage slot, one property and one object; the Properties array length must equal
        // CountProperties. TypeId 36 differs from the 34 and 35 used by the other two metas here.
        TypeId = new Bolt.TypeId(36);
        this.CountStorage = 1;
        this.CountObjects = 1;
        this.CountProperties = 1;
        this.Properties = new Bolt.NetworkPropertyInfo[1];
        Bolt.NetworkProperty_Integer p0 = new Bolt.NetworkProperty_Integer();
        p0.PropertyMeta = this;
        p0.Settings_Property("onlineIndex", 1, -1073741824);
        // Offsets (0, 0) bind this integer to slot OffsetStorage, the slot the onlineIndex
        // accessor reads and writes.
        p0.Settings_Offsets(0, 0);
        p0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
        this.AddProperty(0, 0, p0, -1);
        // base.InitMeta runs after AddProperty, so it sees the registered property.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<Player_GauntletDoneEvent>();
    }
    
    object Bolt.IFactory.Create () {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return (object objToReturn) {
        _pool.Return(objToReturn as Player_GauntletDoneEvent);
    }
    
    void Bolt.IEventFactory.Dispatch (Bolt.Event ev, object target) {
        // A target that is not an IPlayer_GauntletDoneEventListener is ignored; otherwise its
        // OnEvent receives the event cast to Player_GauntletDoneEvent.
        IPlayer_GauntletDoneEventListener listener = target as IPlayer_GauntletDoneEventListener;
        if ((listener != null)) {
            listener.OnEvent(((Player_GauntletDoneEvent)(ev)));
        }
    }
}
