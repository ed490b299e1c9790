/*
 * Defines network events as pairs of classes. Each public event class keeps its fields in slots of
 * a shared value storage and offers static Create overloads. Each internal _Meta class describes
 * those fields to Bolt, pools instances and routes received events to listeners. A _Meta class
 * builds its single Instance in its static constructor, where InitMeta assigns a TypeId, sizes the
 * storage and registers one property per field, in slot order, before creating the pool. Create
 * methods ask Bolt.Factory.NewEvent for an event by the meta's TypeKey, then set Targets, the
 * target entity or connection, and Reliability. On receipt, IEventFactory.Dispatch hands an event
 * to a target only when that target implements the matching listener interface.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;

/// <summary>
/// Describes the CreateDungeon event: two integer fields, RandomSeed and CurrentLevel, held in
/// storage slots 0 and 1, plus the pool and listener dispatch for its instances.
/// </summary>
internal class CreateDungeon_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    /// <summary>
    /// The shared descriptor for this event type; the static constructor assigns it before any
    /// static member of this class is first used.
    /// </summary>
    internal static CreateDungeon_Meta Instance;
    
    /// <summary>
    /// Recycles CreateDungeon objects. It stays null until InitMeta runs, so the IFactory Create
    /// and Return members depend on InitMeta having run first.
    /// </summary>
    internal Bolt.ObjectPool<CreateDungeon> _pool;
    
    /// <summary>
    /// The runtime runs this once, before first access to Instance, so building the instance and
    /// filling its metadata happen together and only once.
    /// </summary>
    static CreateDungeon_Meta() {
        Instance = new CreateDungeon_Meta();
        Instance.InitMeta();
    }

    /// <summary>
    /// Exposes the TypeId set in InitMeta through the IFactory interface; it reads the inherited
    /// field, so its value is whatever InitMeta assigned.
    /// </summary>
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            // Key by which the Create methods in this file ask Bolt.Factory for an event; each
            // read builds a new UniqueId from the same sixteen byte values.
            return new Bolt.UniqueId(242, 22, 26, 19, 74, 57, 165, 65, 179, 191, 66, 128, 127, 176, 13, 147);
        }
    }
    
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(CreateDungeon);
        }
    }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    
    /// <summary>
    /// Steps run in a fixed order: counts and the Properties array first, then one AddProperty per
    /// field, then base.InitMeta, then the pool. CountStorage of 2 matches the two slots an
    /// instance reads, and Properties is sized to CountProperties so that AddProperty indexes 0 and
    /// 1 both fit.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(3);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];
        // Each property is linked back to this meta, named, given its offsets and compression
        // settings, and only then registered.
        Bolt.NetworkProperty_Integer NetworkPropertyMeta_0 = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).Settings_Property(@"RandomSeed", 1, -1073741824);
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).Settings_Offsets(0, 0);
        // Both integer properties take compression settings from
        // PropertyIntCompressionSettings.Create() with no arguments.
        NetworkPropertyMeta_0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        // Registers RandomSeed at index 0; CurrentLevel takes index 1 below, so the array of 2 is
        // exactly filled.
        base.AddProperty(0, 0, NetworkPropertyMeta_0, -1);
        Bolt.NetworkProperty_Integer NetworkPropertyMeta_1 = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_1)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_1)).Settings_Property(@"CurrentLevel", 1, -1073741824);
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_1)).Settings_Offsets(1, 1);
        NetworkPropertyMeta_1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        base.AddProperty(1, 0, NetworkPropertyMeta_1, -1);
        base.InitMeta();
        // Created last, after base.InitMeta; before this line, the IFactory Create and Return
        // calls would dereference a null pool.
        _pool = new Bolt.ObjectPool<CreateDungeon>();
    }
    
    /// <summary>
    /// Hands out a pooled CreateDungeon typed as object; Return below puts it back.
    /// </summary>
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    
    /// <summary>
    /// The as cast turns any object that is not a CreateDungeon into null, so an object of the
    /// wrong type reaches the pool as null instead of throwing here.
    /// </summary>
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return((objToReturn as CreateDungeon));
    }
    
    /// <summary>
    /// Delivers a received event to one target. A target that does not implement
    /// ICreateDungeonListener is skipped without error. Otherwise the event is cast to
    /// CreateDungeon, which throws InvalidCastException if ev is a different event type.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        ICreateDungeonListener t = (target as ICreateDungeonListener);
        if ((t != null)) {
            t.OnEvent(((CreateDungeon)(ev)));
        }
    }
}
/// <summary>
/// Event carrying a single Vector3, Direction, in storage slot OffsetStorage. ShootEvent_Meta
/// supplies its layout, pool and dispatch.
/// </summary>
public class ShootEvent : Bolt.Event {
    
    /// <summary>
    /// Reading ShootEvent_Meta.Instance runs that class's static constructor if it has not run yet,
    /// so the layout exists before this instance is built.
    /// </summary>
    public ShootEvent() : 
            base(ShootEvent_Meta.Instance) {
    }
    
    /// <summary>
    /// Reads and writes the Vector3 member of the value at OffsetStorage, the only slot this event
    /// has, since the meta sets CountStorage to 1.
    /// </summary>
    public UnityEngine.Vector3 Direction {
        get {
            return ((UnityEngine.Vector3)(this.Storage.Values[OffsetStorage].@Vector3));
        }
        set {
            UnityEngine.Vector3 frame = ((UnityEngine.Vector3)(this.Storage.Values[OffsetStorage].@Vector3));
            this.Storage.Values[OffsetStorage].@Vector3 = value;
            if (Bolt.NetworkValue.Diff(frame, value)) {
            }
        }
    }

    /// <summary>
    /// Produces "[ShootEvent Direction=", then the vector's own text, then "]".
    /// </summary>
    public override string ToString() {
        return string.Concat(new object[] {"[ShootEvent Direction=", Direction, "]"});
    }
    
    /// <summary>
    /// The Raise overloads keep older entry points. Each one either forwards to the matching Create
    /// overload or repeats its body, so both spellings build identical events.
    /// </summary>
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ShootEvent Raise(BoltEntity entity) {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ShootEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        if (((UnityEngine.Object)(entity)) == false) throw new System.ArgumentNullException("entity");
        if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
        ShootEvent ev = (ShootEvent)(Bolt.Factory.NewEvent(((Bolt.IFactory)(ShootEvent_Meta.Instance)).TypeKey));
        ev.Targets = ((int)(targets));
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    static ShootEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        ShootEvent ev = (ShootEvent)(Bolt.Factory.NewEvent(((Bolt.IFactory)(ShootEvent_Meta.Instance)).TypeKey));
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ShootEvent Raise(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ShootEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ShootEvent Raise(BoltConnection connection) {
        return Create(((byte)(10)), connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ShootEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ShootEvent Raise() {
        return Create(((byte)(2)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ShootEvent Raise(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
    
    /// <summary>
    /// Aims the event at Everyone on the entity; the two-argument overload does the checks and sets
    /// reliability.
    /// </summary>
    public static ShootEvent Create(BoltEntity entity) {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    
    /// <summary>
    /// Builds an event aimed at an entity rather than at connections.
    /// </summary>
    public static ShootEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
        // The cast to UnityEngine.Object uses Unity's bool conversion, so a destroyed BoltEntity
        // is rejected here just like a null one, both with ArgumentNullException.
        if (((UnityEngine.Object)(entity)) == false) throw new System.ArgumentNullException("entity");
        // An entity that exists but is not attached fails with BoltException before the factory is
        // called.
        if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
        // The factory result is cast to ShootEvent, which throws if the factory returns some other
        // type for this key.
        ShootEvent ev = (ShootEvent)(Bolt.Factory.NewEvent(((Bolt.IFactory)(ShootEvent_Meta.Instance)).TypeKey));
        // EntityTargets is stored as an int here, while the shared connection path below stores a
        // byte.
        ev.Targets = ((int)(targets));
        ev.TargetEntity = entity.Entity;
        // Every entity-targeted event from these overloads is Unreliable, because this overload
        // takes no reliability argument.
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }
    
    /// <summary>
    /// Shared body for all the global and connection overloads. The connection is null for global
    /// targets. The targets byte depends on the caller: the GlobalTargets value cast to byte, 10
    /// when a connection is given, or 2 when no target is given.
    /// </summary>
    static ShootEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        ShootEvent ev = (ShootEvent)(Bolt.Factory.NewEvent(((Bolt.IFactory)(ShootEvent_Meta.Instance)).TypeKey));
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    /// <summary>
    /// Reliability defaults to ReliableOrdered whenever the caller passes none, in this overload
    /// and in the other global and connection overloads.
    /// </summary>
    public static ShootEvent Create(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static ShootEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    /// <summary>
    /// Pairs targets byte 10 with the given connection; this overload does not check the connection
    /// for null before storing it.
    /// </summary>
    public static ShootEvent Create(BoltConnection connection) {
        return Create(((byte)(10)), connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static ShootEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    /// <summary>
    /// The no-argument form uses targets byte 2, no connection and ReliableOrdered.
    /// </summary>
    public static ShootEvent Create() {
        return Create(((byte)(2)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static ShootEvent Create(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
}

/// <summary>
/// Meta for ShootEvent: TypeId 4, one storage slot holding Direction, a pool and listener dispatch.
/// </summary>
internal class ShootEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static ShootEvent_Meta Instance;
    
    internal Bolt.ObjectPool<ShootEvent> _pool;
    
    static ShootEvent_Meta() {
        Instance = new ShootEvent_Meta();
        // Same once-only setup as the CreateDungeon meta. The ShootEvent constructor reads
        // Instance, so this runs before the first ShootEvent exists.
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId(169, 145, 76, 161, 127, 144, 144, 68, 157, 189, 74, 147, 239, 239, 59, 52);
        }
    }
    
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(ShootEvent);
        }
    }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    
    internal override void InitMeta() {
        // The metas in this file use TypeIds 3 through 7 in declaration order, each a distinct
        // value.
        TypeId = new Bolt.TypeId(4);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        Bolt.NetworkProperty_Vector NetworkPropertyMeta_0 = new Bolt.NetworkProperty_Vector();
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).Settings_Property(@"Direction", 1, -1073741824);
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).Settings_Offsets(0, 0);
        // Direction receives three float compression settings, each created separately with
        // default arguments.
        NetworkPropertyMeta_0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        base.AddProperty(0, 0, NetworkPropertyMeta_0, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<ShootEvent>();
    }
    
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return((objToReturn as ShootEvent));
    }
    
    /// <summary>
    /// Same rule as the other metas: targets that are not listeners are ignored, and the event is
    /// cast to ShootEvent for IShootEventListener.OnEvent.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        IShootEventListener t = (target as IShootEventListener);
        if ((t != null)) {
            t.OnEvent(((ShootEvent)(ev)));
        }
    }
}
/// <summary>
/// Event with no fields. Only its targets and reliability carry information, so it works as a bare
/// signal.
/// </summary>
public class NextSeason : Bolt.Event {
    
    public NextSeason() : 
            base(NextSeason_Meta.Instance) {
    }

    public override string ToString() {
        // Always yields "[NextSeason]", because there are no fields to print.
        return string.Concat(new object[] {"[NextSeason", "]"});
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static NextSeason Raise(BoltEntity entity) {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static NextSeason Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        if (((UnityEngine.Object)(entity)) == false) throw new System.ArgumentNullException("entity");
        if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
        NextSeason ev = (NextSeason)(Bolt.Factory.NewEvent(((Bolt.IFactory)(NextSeason_Meta.Instance)).TypeKey));
        ev.Targets = ((int)(targets));
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    static NextSeason Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        NextSeason ev = (NextSeason)(Bolt.Factory.NewEvent(((Bolt.IFactory)(NextSeason_Meta.Instance)).TypeKey));
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static NextSeason Raise(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static NextSeason Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static NextSeason Raise(BoltConnection connection) {
        return Create(((byte)(10)), connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static NextSeason Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static NextSeason Raise() {
        return Create(((byte)(2)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static NextSeason Raise(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
    
    public static NextSeason Create(BoltEntity entity) {
        return Create(entity, Bolt.EntityTargets.Everyone);
    }
    
    /// <summary>
    /// Same entity rules as ShootEvent: the Unity null check, then the detached check, then
    /// Unreliable delivery.
    /// </summary>
    public static NextSeason Create(BoltEntity entity, Bolt.EntityTargets targets) {
        if (((UnityEngine.Object)(entity)) == false) throw new System.ArgumentNullException("entity");
        if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
        NextSeason ev = (NextSeason)(Bolt.Factory.NewEvent(((Bolt.IFactory)(NextSeason_Meta.Instance)).TypeKey));
        ev.Targets = ((int)(targets));
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }
    
    static NextSeason Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        NextSeason ev = (NextSeason)(Bolt.Factory.NewEvent(((Bolt.IFactory)(NextSeason_Meta.Instance)).TypeKey));
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    public static NextSeason Create(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static NextSeason Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    public static NextSeason Create(BoltConnection connection) {
        return Create(((byte)(10)), connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static NextSeason Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    public static NextSeason Create() {
        return Create(((byte)(2)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static NextSeason Create(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
}

internal class NextSeason_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static NextSeason_Meta Instance;
    
    internal Bolt.ObjectPool<NextSeason> _pool;
    
    static NextSeason_Meta() {
        Instance = new NextSeason_Meta();
        // Same once-only setup as the other metas; the NextSeason constructor reads Instance.
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId(111, 128, 72, 208, 143, 129, 227, 64, 172, 186, 55, 129, 48, 21, 49, 45);
        }
    }
    
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(NextSeason);
        }
    }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    
    internal override void InitMeta() {
        // CountStorage and CountProperties are 0 and Properties is an empty array, so no
        // AddProperty call precedes base.InitMeta. CountObjects stays 1, as in every meta here.
        TypeId = new Bolt.TypeId(5);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];
        base.InitMeta();
        _pool = new Bolt.ObjectPool<NextSeason>();
    }
    
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return((objToReturn as NextSeason));
    }
    
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        INextSeasonListener t = (target as INextSeasonListener);
        if ((t != null)) {
            t.OnEvent(((NextSeason)(ev)));
        }
    }
}
/// <summary>
/// Event naming an entity, Activable, and a flag, ActivationState, held in slots OffsetStorage and
/// OffsetStorage + 1. It has only global and connection overloads, so Create cannot aim it at an
/// entity.
/// </summary>
public class ActivateEvent : Bolt.Event {
    
    public ActivateEvent() : 
            base(ActivateEvent_Meta.Instance) {
    }
    
    /// <summary>
    /// Stores the entity reference in the Entity member of the first slot.
    /// </summary>
    public BoltEntity Activable {
        get {
            return ((BoltEntity)(this.Storage.Values[OffsetStorage].@Entity));
        }
        set {
            BoltEntity frame = ((BoltEntity)(this.Storage.Values[OffsetStorage].@Entity));
            this.Storage.Values[OffsetStorage].@Entity = value;
            if (Bolt.NetworkValue.Diff(frame, value)) {
            }
        }
    }
    
    public bool ActivationState {
        get {
            // Second slot. OffsetStorage + 1 stays in range because the meta sets CountStorage to
            // 2 and registers this property with offsets (1, 1).
            return ((bool)(this.Storage.Values[OffsetStorage + 1].@Bool));
        }
        set {
            bool frame = ((bool)(this.Storage.Values[OffsetStorage + 1].@Bool));
            this.Storage.Values[OffsetStorage + 1].@Bool = value;
            if (Bolt.NetworkValue.Diff(frame, value)) {
            }
        }
    }

    public override string ToString() {
        // Example: with Activable null and ActivationState true, this prints "[ActivateEvent
        // Activable= ActivationState=True]", because string.Concat renders null as empty and a
        // bool as True.
        return string.Concat(new object[] {"[ActivateEvent Activable=", Activable, " ActivationState=", ActivationState, "]"});
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    static ActivateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        ActivateEvent ev = (ActivateEvent)(Bolt.Factory.NewEvent(((Bolt.IFactory)(ActivateEvent_Meta.Instance)).TypeKey));
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ActivateEvent Raise(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ActivateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ActivateEvent Raise(BoltConnection connection) {
        return Create(((byte)(10)), connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ActivateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ActivateEvent Raise() {
        return Create(((byte)(2)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static ActivateEvent Raise(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
    
    /// <summary>
    /// No role check is made here, unlike in TakeControl's matching method.
    /// </summary>
    static ActivateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        ActivateEvent ev = (ActivateEvent)(Bolt.Factory.NewEvent(((Bolt.IFactory)(ActivateEvent_Meta.Instance)).TypeKey));
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    public static ActivateEvent Create(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static ActivateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    public static ActivateEvent Create(BoltConnection connection) {
        return Create(((byte)(10)), connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static ActivateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    public static ActivateEvent Create() {
        return Create(((byte)(2)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static ActivateEvent Create(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
}

/// <summary>
/// Meta for ActivateEvent with TypeId 6: an entity property at index 0 and a bool property at index
/// 1.
/// </summary>
internal class ActivateEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static ActivateEvent_Meta Instance;
    
    internal Bolt.ObjectPool<ActivateEvent> _pool;
    
    static ActivateEvent_Meta() {
        Instance = new ActivateEvent_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId(129, 85, 50, 158, 120, 138, 193, 76, 129, 134, 72, 200, 249, 176, 105, 160);
        }
    }
    
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(ActivateEvent);
        }
    }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(6);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];
        Bolt.NetworkProperty_Entity NetworkPropertyMeta_0 = new Bolt.NetworkProperty_Entity();
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).Settings_Property(@"Activable", 1, -1073741824);
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).Settings_Offsets(0, 0);
        // Unlike the integer and vector properties, the entity and bool properties get no
        // compression settings call before AddProperty.
        base.AddProperty(0, 0, NetworkPropertyMeta_0, -1);
        Bolt.NetworkProperty_Bool NetworkPropertyMeta_1 = new Bolt.NetworkProperty_Bool();
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_1)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_1)).Settings_Property(@"ActivationState", 1, -1073741824);
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_1)).Settings_Offsets(1, 1);
        // Bool property at index 1 with offsets (1, 1), which matches the OffsetStorage + 1 slot
        // the ActivationState accessor uses.
        base.AddProperty(1, 0, NetworkPropertyMeta_1, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<ActivateEvent>();
    }
    
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return((objToReturn as ActivateEvent));
    }
    
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        IActivateEventListener t = (target as IActivateEventListener);
        if ((t != null)) {
            t.OnEvent(((ActivateEvent)(ev)));
        }
    }
}
/// <summary>
/// Event carrying one entity, NewProperty, that can be created only while BoltCore.isClient is
/// true. Its overloads cover global and connection targets only.
/// </summary>
public class TakeControl : Bolt.Event {
    
    public TakeControl() : 
            base(TakeControl_Meta.Instance) {
    }
    
    /// <summary>
    /// Entity reference kept in the single slot at OffsetStorage; the meta sets CountStorage to 1.
    /// </summary>
    public BoltEntity NewProperty {
        get {
            return ((BoltEntity)(this.Storage.Values[OffsetStorage].@Entity));
        }
        set {
            BoltEntity frame = ((BoltEntity)(this.Storage.Values[OffsetStorage].@Entity));
            this.Storage.Values[OffsetStorage].@Entity = value;
            if (Bolt.NetworkValue.Diff(frame, value)) {
            }
        }
    }

    public override string ToString() {
        return string.Concat(new object[] {"[TakeControl NewProperty=", NewProperty, "]"});
    }

    [Obsolete("This method is obsolete, use \'Create\' instead")]
    static TakeControl Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        // The older path applies the same client-only check as Create.
        if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
        TakeControl ev = (TakeControl)(Bolt.Factory.NewEvent(((Bolt.IFactory)(TakeControl_Meta.Instance)).TypeKey));
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static TakeControl Raise(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static TakeControl Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static TakeControl Raise(BoltConnection connection) {
        return Create(((byte)(10)), connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static TakeControl Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static TakeControl Raise() {
        return Create(((byte)(2)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    [Obsolete("This method is obsolete, use \'Create\' instead")]
    public static TakeControl Raise(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
    
    static TakeControl Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        // Whenever BoltCore.isClient is false, every TakeControl Create and Raise overload ends
        // here or in the matching Raise body and throws BoltException before the factory is
        // called.
        if (BoltCore.isClient == false) throw new BoltException("You are not the a client, you can not raise this event");
        TakeControl ev = (TakeControl)(Bolt.Factory.NewEvent(((Bolt.IFactory)(TakeControl_Meta.Instance)).TypeKey));
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }
    
    /// <summary>
    /// Passes the GlobalTargets value as a byte with no connection and ReliableOrdered, through the
    /// client check above.
    /// </summary>
    public static TakeControl Create(Bolt.GlobalTargets targets) {
        return Create(((byte)(targets)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static TakeControl Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(targets)), null, reliability);
    }
    
    public static TakeControl Create(BoltConnection connection) {
        return Create(((byte)(10)), connection, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static TakeControl Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create(((byte)(10)), connection, reliability);
    }
    
    public static TakeControl Create() {
        return Create(((byte)(2)), null, Bolt.ReliabilityModes.ReliableOrdered);
    }
    
    public static TakeControl Create(Bolt.ReliabilityModes reliability) {
        return Create(((byte)(2)), null, reliability);
    }
}

/// <summary>
/// Meta for TakeControl with TypeId 7 and one entity slot, NewProperty.
/// </summary>
internal class TakeControl_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static TakeControl_Meta Instance;
    
    internal Bolt.ObjectPool<TakeControl> _pool;
    
    static TakeControl_Meta() {
        Instance = new TakeControl_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId(159, 115, 253, 179, 148, 227, 107, 66, 176, 41, 215, 212, 155, 159, 250, 116);
        }
    }
    
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(TakeControl);
        }
    }
    
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(7);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        Bolt.NetworkProperty_Entity NetworkPropertyMeta_0 = new Bolt.NetworkProperty_Entity();
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).Settings_Property(@"NewProperty", 1, -1073741824);
        ((Bolt.NetworkProperty)(NetworkPropertyMeta_0)).Settings_Offsets(0, 0);
        base.AddProperty(0, 0, NetworkPropertyMeta_0, -1);
        // base.InitMeta runs only after the single property is registered, the same order every
        // meta here keeps.
        base.InitMeta();
        _pool = new Bolt.ObjectPool<TakeControl>();
    }
    
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return((objToReturn as TakeControl));
    }
    
    /// <summary>
    /// Delivers only to ITakeControlListener targets; other targets are passed over without error.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        ITakeControlListener t = (target as ITakeControlListener);
        if ((t != null)) {
            t.OnEvent(((TakeControl)(ev)));
        }
    }
}
