/*
 * Defines four network event types and the metadata objects that describe, pool and deliver them;
 * each event carries one NetworkId value. Each *_Meta class builds its single Instance in a static
 * constructor. There, InitMeta registers one NetworkId property at storage offset 0 and then
 * creates an object pool. Each event class passes that Instance to its base constructor and reads
 * its value through Storage.Values[OffsetStorage]. The Create overloads get an event from
 * Bolt.Factory.NewEvent using the meta's TypeKey, then set targets, a target entity or connection,
 * and a reliability mode. Dispatch hands a received event to any target that implements the
 * matching listener interface.
 */
using System;

/// <summary>
/// Metadata and factory for EmptyFireEvent: a type id, a 16-byte type key, one registered property,
/// and the pool that instances are taken from and returned to.
/// </summary>
internal class EmptyFireEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    /// <summary>
    /// Assigned once by the static constructor; every factory and dispatch call for this event type
    /// goes through this one object.
    /// </summary>
    internal static EmptyFireEvent_Meta Instance;
    internal Bolt.ObjectPool<EmptyFireEvent> _pool;
    /// <summary>
    /// C# runs a static constructor before any static member is first used, so Instance has
    /// completed InitMeta, and so owns a pool, before anything can read it.
    /// </summary>
    static EmptyFireEvent_Meta() {
        Instance = new EmptyFireEvent_Meta();
        Instance.InitMeta();
    }
    public EmptyFireEvent_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            // Returns the id that InitMeta assigned, which is 7 for this type.
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            // Builds a new UniqueId on every read. The event classes pass a meta's key to
            // Bolt.Factory.NewEvent to request an instance, and each meta in this file uses a
            // different key.
            return new Bolt.UniqueId((byte)103, (byte)66, (byte)63, (byte)1, (byte)189, (byte)195, (byte)60, (byte)72, (byte)159, (byte)78, (byte)133, (byte)227, (byte)153, (byte)2, (byte)101, (byte)221);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(EmptyFireEvent);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    /// <summary>
    /// Steps run in a fixed order: counts and the one-element Properties array, then the property,
    /// then base.InitMeta, and the pool last. IFactory.Create therefore needs InitMeta to have
    /// finished, which the static constructor ensures.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(7);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // The single property is a NetworkId named EmptyFirePlayerId. Settings_Offsets(0, 0) puts
        // it at index 0, which is the only storage slot because CountStorage is 1.
        Bolt.NetworkProperty_NetworkId property = new Bolt.NetworkProperty_NetworkId();
        ((Bolt.NetworkProperty)property).PropertyMeta = this;
        ((Bolt.NetworkProperty)property).Settings_Property("EmptyFirePlayerId", 1, -1073741824);
        ((Bolt.NetworkProperty)property).Settings_Offsets(0, 0);
        // Registers the property at index 0 of the one-element Properties array; base.InitMeta is
        // called only after this registration.
        base.AddProperty(0, 0, (Bolt.NetworkProperty)property, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<EmptyFireEvent>();
    }
    object Bolt.IFactory.Create() {
        // Hands out an instance from the pool; Bolt.ObjectPool decides whether it is reused or
        // newly made.
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        // The as-cast turns any object that is not an EmptyFireEvent into null before it reaches
        // the pool.
        _pool.Return(objToReturn as EmptyFireEvent);
    }
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        // A target that does not implement IEmptyFireEventListener is skipped without error, so
        // dispatching to an unrelated object does nothing.
        IEmptyFireEventListener listener = target as IEmptyFireEventListener;
        if (listener != null) {
            // The cast needs ev to be an EmptyFireEvent; any other Bolt.Event throws
            // InvalidCastException here.
            listener.OnEvent((EmptyFireEvent)(object)ev);
        }
    }
}

/// <summary>
/// Network event carrying one player NetworkId. The constructor binds every instance to
/// MeleeEvent_Meta.Instance, which makes that meta's static setup run first.
/// </summary>
public class MeleeEvent : Bolt.Event {
    public MeleeEvent() : base((Bolt.Event_Meta)MeleeEvent_Meta.Instance) {
    }
    public Bolt.NetworkId MeleePlayerId {
        get {
            // Reads the single stored value at the slot given by OffsetStorage.
            return this.Storage.Values[OffsetStorage].NetworkId;
        }
        set {
            Bolt.NetworkId oldValue = this.Storage.Values[OffsetStorage].NetworkId;
            this.Storage.Values[OffsetStorage].NetworkId = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
            }
        }
    }
    public override string ToString() {
        return string.Format("[MeleeEvent MeleePlayerId={0}]", (object)MeleePlayerId);
    }
    /// <summary>
    /// Each Raise overload produces the same event as the Create overload with the same parameters,
    /// and most of them simply call it.
    /// </summary>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static MeleeEvent Raise(BoltEntity entity) {
        return Create(entity, (Bolt.EntityTargets)1);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static MeleeEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        // Repeats the checks and setup of Create(BoltEntity, EntityTargets) step for step instead
        // of calling it.
        if (!(bool)(UnityEngine.Object)entity) throw new System.ArgumentNullException("entity");
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        MeleeEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)MeleeEvent_Meta.Instance).TypeKey) as MeleeEvent;
        evt.Targets = (int)targets;
        evt.TargetEntity = entity.Entity;
        evt.Reliability = (Bolt.ReliabilityModes)0;
        return evt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    private static MeleeEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        MeleeEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)MeleeEvent_Meta.Instance).TypeKey) as MeleeEvent;
        evt.Targets = targets;
        evt.TargetConnection = connection;
        evt.Reliability = reliability;
        return evt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static MeleeEvent Raise(Bolt.GlobalTargets targets) {
        return Create((byte)(int)targets, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static MeleeEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static MeleeEvent Raise(BoltConnection connection) {
        return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static MeleeEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create((byte)10, connection, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static MeleeEvent Raise() {
        return Create((byte)2, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static MeleeEvent Raise(Bolt.ReliabilityModes reliability) {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
    /// <summary>
    /// When no targets are given, entity events use EntityTargets value 1.
    /// </summary>
    public static MeleeEvent Create(BoltEntity entity) {
        return Create(entity, (Bolt.EntityTargets)1);
    }
    public static MeleeEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
        // The UnityEngine.Object bool conversion is false both for a null reference and for a
        // destroyed Unity object, so either one throws ArgumentNullException.
        if (!(bool)(UnityEngine.Object)entity) throw new System.ArgumentNullException("entity");
        // An entity that exists but is not attached is rejected with BoltException before NewEvent
        // is called, so a failed call takes nothing from the pool.
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        // NewEvent returns an object. The as-cast gives null if that object is not a MeleeEvent,
        // and the assignments below would then throw NullReferenceException.
        MeleeEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)MeleeEvent_Meta.Instance).TypeKey) as MeleeEvent;
        evt.Targets = (int)targets;
        evt.TargetEntity = entity.Entity;
        // Entity events always get reliability mode 0, because no entity overload accepts a
        // reliability argument.
        evt.Reliability = (Bolt.ReliabilityModes)0;
        return evt;
    }
    /// <summary>
    /// Common tail of every global and connection overload. It takes an event from the factory and
    /// stores the target code, the connection (null for global sends) and the reliability, without
    /// checking any of them.
    /// </summary>
    private static MeleeEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        MeleeEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)MeleeEvent_Meta.Instance).TypeKey) as MeleeEvent;
        evt.Targets = targets;
        evt.TargetConnection = connection;
        evt.Reliability = reliability;
        return evt;
    }
    public static MeleeEvent Create(Bolt.GlobalTargets targets) {
        // Global overloads pass a null connection and use reliability mode 2 unless one is given.
        // In the default unchecked context the int-to-byte cast keeps only the low eight bits, so
        // 258 would arrive as 2.
        return Create((byte)(int)targets, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    public static MeleeEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    public static MeleeEvent Create(BoltConnection connection) {
        // Connection overloads always use target code 10 and pass the given connection on as-is,
        // even when it is null.
        return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
    }
    public static MeleeEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create((byte)10, connection, reliability);
    }
    public static MeleeEvent Create() {
        // With no arguments the event gets target code 2, no connection and reliability mode 2.
        return Create((byte)2, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    public static MeleeEvent Create(Bolt.ReliabilityModes reliability) {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
}
internal class MeleeEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static MeleeEvent_Meta Instance;
    internal Bolt.ObjectPool<MeleeEvent> _pool;
    static MeleeEvent_Meta() {
        Instance = new MeleeEvent_Meta();
        Instance.InitMeta();
    }
    public MeleeEvent_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId((byte)41, (byte)52, (byte)199, (byte)85, (byte)197, (byte)60, (byte)35, (byte)66, (byte)160, (byte)147, (byte)64, (byte)248, (byte)213, (byte)145, (byte)26, (byte)174);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(MeleeEvent);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        // MeleeEvent gets TypeId 8; the rest of the layout matches the other metas: one storage
        // slot, one object, one property.
        TypeId = new Bolt.TypeId(8);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // Registers a NetworkId property named MeleePlayerId at storage index 0. Only after that
        // are base.InitMeta called and the pool created.
        Bolt.NetworkProperty_NetworkId property = new Bolt.NetworkProperty_NetworkId();
        ((Bolt.NetworkProperty)property).PropertyMeta = this;
        ((Bolt.NetworkProperty)property).Settings_Property("MeleePlayerId", 1, -1073741824);
        ((Bolt.NetworkProperty)property).Settings_Offsets(0, 0);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)property, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<MeleeEvent>();
    }
    object Bolt.IFactory.Create() {
        // Returns an instance from the pool; Create overloads reach this through
        // Bolt.Factory.NewEvent.
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        // Any object that is not a MeleeEvent reaches the pool as null because of the as-cast.
        _pool.Return(objToReturn as MeleeEvent);
    }
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        // Targets without IMeleeEventListener are ignored; listeners get the event cast back to
        // MeleeEvent.
        IMeleeEventListener listener = target as IMeleeEventListener;
        if (listener != null) {
            listener.OnEvent((MeleeEvent)(object)ev);
        }
    }
}

/// <summary>
/// Network event with one NetworkId value, NormalPlayerId, whose layout and pool come from
/// NormalEvent_Meta.Instance.
/// </summary>
public class NormalEvent : Bolt.Event {
    public NormalEvent() : base((Bolt.Event_Meta)NormalEvent_Meta.Instance) {
    }
    public Bolt.NetworkId NormalPlayerId {
        get {
            // The value occupies the slot at OffsetStorage in the event's Storage.Values.
            return this.Storage.Values[OffsetStorage].NetworkId;
        }
        set {
            Bolt.NetworkId oldValue = this.Storage.Values[OffsetStorage].NetworkId;
            this.Storage.Values[OffsetStorage].NetworkId = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
            }
        }
    }
    public override string ToString() {
        return string.Format("[NormalEvent NormalPlayerId={0}]", (object)NormalPlayerId);
    }
    /// <summary>
    /// Raise overloads produce the same results as the Create overloads with the same parameters.
    /// </summary>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static NormalEvent Raise(BoltEntity entity) {
        return Create(entity, (Bolt.EntityTargets)1);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static NormalEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        if (!(bool)(UnityEngine.Object)entity) throw new System.ArgumentNullException("entity");
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        NormalEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)NormalEvent_Meta.Instance).TypeKey) as NormalEvent;
        evt.Targets = (int)targets;
        evt.TargetEntity = entity.Entity;
        evt.Reliability = (Bolt.ReliabilityModes)0;
        return evt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    private static NormalEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        NormalEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)NormalEvent_Meta.Instance).TypeKey) as NormalEvent;
        evt.Targets = targets;
        evt.TargetConnection = connection;
        evt.Reliability = reliability;
        return evt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static NormalEvent Raise(Bolt.GlobalTargets targets) {
        return Create((byte)(int)targets, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static NormalEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static NormalEvent Raise(BoltConnection connection) {
        return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static NormalEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create((byte)10, connection, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static NormalEvent Raise() {
        return Create((byte)2, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static NormalEvent Raise(Bolt.ReliabilityModes reliability) {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
    /// <summary>
    /// Falls back to EntityTargets value 1 when the caller gives no targets.
    /// </summary>
    public static NormalEvent Create(BoltEntity entity) {
        return Create(entity, (Bolt.EntityTargets)1);
    }
    public static NormalEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
        // Rejects both a null entity and a destroyed one, since both convert to false.
        if (!(bool)(UnityEngine.Object)entity) throw new System.ArgumentNullException("entity");
        // Entities that are not attached fail here, before any event is taken from the factory.
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        NormalEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)NormalEvent_Meta.Instance).TypeKey) as NormalEvent;
        evt.Targets = (int)targets;
        evt.TargetEntity = entity.Entity;
        // Entity-targeted NormalEvents always use reliability mode 0.
        evt.Reliability = (Bolt.ReliabilityModes)0;
        return evt;
    }
    /// <summary>
    /// All global and connection overloads end here. The target code is stored as a byte, and the
    /// connection is null for global sends.
    /// </summary>
    private static NormalEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        NormalEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)NormalEvent_Meta.Instance).TypeKey) as NormalEvent;
        evt.Targets = targets;
        evt.TargetConnection = connection;
        evt.Reliability = reliability;
        return evt;
    }
    public static NormalEvent Create(Bolt.GlobalTargets targets) {
        // GlobalTargets is narrowed through int to byte. The default reliability here is mode 2.
        return Create((byte)(int)targets, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    public static NormalEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    public static NormalEvent Create(BoltConnection connection) {
        // A connection send always uses target code 10.
        return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
    }
    public static NormalEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create((byte)10, connection, reliability);
    }
    public static NormalEvent Create() {
        // Without arguments: target code 2, null connection, reliability mode 2.
        return Create((byte)2, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    public static NormalEvent Create(Bolt.ReliabilityModes reliability) {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
}
/// <summary>
/// Metadata, pool and dispatcher for NormalEvent, built once through its static constructor.
/// </summary>
internal class NormalEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static NormalEvent_Meta Instance;
    internal Bolt.ObjectPool<NormalEvent> _pool;
    static NormalEvent_Meta() {
        // Creating the instance and running InitMeta in the static constructor means the pool
        // exists before the first IFactory.Create call.
        Instance = new NormalEvent_Meta();
        Instance.InitMeta();
    }
    public NormalEvent_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            // Type key for NormalEvent; it differs from the keys of the other three metas in this
            // file.
            return new Bolt.UniqueId((byte)252, (byte)12, (byte)43, (byte)60, (byte)149, (byte)196, (byte)232, (byte)70, (byte)178, (byte)148, (byte)199, (byte)97, (byte)219, (byte)246, (byte)99, (byte)57);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(NormalEvent);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        // NormalEvent gets TypeId 9, with one storage slot, one object and one property.
        TypeId = new Bolt.TypeId(9);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // The property is a NetworkId named NormalPlayerId at storage index 0; it is added before
        // base.InitMeta, and the pool is created last.
        Bolt.NetworkProperty_NetworkId property = new Bolt.NetworkProperty_NetworkId();
        ((Bolt.NetworkProperty)property).PropertyMeta = this;
        ((Bolt.NetworkProperty)property).Settings_Property("NormalPlayerId", 1, -1073741824);
        ((Bolt.NetworkProperty)property).Settings_Offsets(0, 0);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)property, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<NormalEvent>();
    }
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        // Objects that are not a NormalEvent become null through the as-cast before being
        // returned.
        _pool.Return(objToReturn as NormalEvent);
    }
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        // Only targets implementing INormalEventListener receive the event; others are skipped
        // silently.
        INormalEventListener listener = target as INormalEventListener;
        if (listener != null) {
            listener.OnEvent((NormalEvent)(object)ev);
        }
    }
}

/// <summary>
/// Network event holding one NetworkId, ThrowGrenadePlayerId, bound through its constructor to
/// ThrowGrenadeEvent_Meta.Instance.
/// </summary>
public class ThrowGrenadeEvent : Bolt.Event {
    public ThrowGrenadeEvent() : base((Bolt.Event_Meta)ThrowGrenadeEvent_Meta.Instance) {
    }
    public Bolt.NetworkId ThrowGrenadePlayerId {
        get {
            // Reads the single NetworkId stored at OffsetStorage.
            return this.Storage.Values[OffsetStorage].NetworkId;
        }
        set {
            Bolt.NetworkId oldValue = this.Storage.Values[OffsetStorage].NetworkId;
            this.Storage.Values[OffsetStorage].NetworkId = value;
            if (Bolt.NetworkValue.Diff(oldValue, value)) {
            }
        }
    }
    public override string ToString() {
        return string.Format("[ThrowGrenadeEvent ThrowGrenadePlayerId={0}]", (object)ThrowGrenadePlayerId);
    }
    /// <summary>
    /// Raise overloads give the same events as the corresponding Create overloads.
    /// </summary>
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static ThrowGrenadeEvent Raise(BoltEntity entity) {
        return Create(entity, (Bolt.EntityTargets)1);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static ThrowGrenadeEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
        if (!(bool)(UnityEngine.Object)entity) throw new System.ArgumentNullException("entity");
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        ThrowGrenadeEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)ThrowGrenadeEvent_Meta.Instance).TypeKey) as ThrowGrenadeEvent;
        evt.Targets = (int)targets;
        evt.TargetEntity = entity.Entity;
        evt.Reliability = (Bolt.ReliabilityModes)0;
        return evt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    private static ThrowGrenadeEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        ThrowGrenadeEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)ThrowGrenadeEvent_Meta.Instance).TypeKey) as ThrowGrenadeEvent;
        evt.Targets = targets;
        evt.TargetConnection = connection;
        evt.Reliability = reliability;
        return evt;
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static ThrowGrenadeEvent Raise(Bolt.GlobalTargets targets) {
        return Create((byte)(int)targets, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static ThrowGrenadeEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static ThrowGrenadeEvent Raise(BoltConnection connection) {
        return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static ThrowGrenadeEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create((byte)10, connection, reliability);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static ThrowGrenadeEvent Raise() {
        return Create((byte)2, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    [System.ObsoleteAttribute("This method is obsolete, use \'Create\' instead")]
    public static ThrowGrenadeEvent Raise(Bolt.ReliabilityModes reliability) {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
    /// <summary>
    /// Uses EntityTargets value 1 by default.
    /// </summary>
    public static ThrowGrenadeEvent Create(BoltEntity entity) {
        return Create(entity, (Bolt.EntityTargets)1);
    }
    public static ThrowGrenadeEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
        // Null and destroyed entities both fail the UnityEngine.Object bool check and throw
        // ArgumentNullException.
        if (!(bool)(UnityEngine.Object)entity) throw new System.ArgumentNullException("entity");
        // A detached entity throws BoltException before any event is allocated.
        if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
        ThrowGrenadeEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)ThrowGrenadeEvent_Meta.Instance).TypeKey) as ThrowGrenadeEvent;
        evt.Targets = (int)targets;
        evt.TargetEntity = entity.Entity;
        // Reliability is fixed to mode 0 for entity-targeted events.
        evt.Reliability = (Bolt.ReliabilityModes)0;
        return evt;
    }
    /// <summary>
    /// Common step for global and connection sends. It takes a ThrowGrenadeEvent from the factory
    /// by type key and stores target code, connection and reliability unchanged.
    /// </summary>
    private static ThrowGrenadeEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
        ThrowGrenadeEvent evt = (object)Bolt.Factory.NewEvent(((Bolt.IFactory)ThrowGrenadeEvent_Meta.Instance).TypeKey) as ThrowGrenadeEvent;
        evt.Targets = targets;
        evt.TargetConnection = connection;
        evt.Reliability = reliability;
        return evt;
    }
    public static ThrowGrenadeEvent Create(Bolt.GlobalTargets targets) {
        // Global targets narrowed to a byte, with null connection and reliability mode 2 by
        // default.
        return Create((byte)(int)targets, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    public static ThrowGrenadeEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
        return Create((byte)(int)targets, (BoltConnection)null, reliability);
    }
    public static ThrowGrenadeEvent Create(BoltConnection connection) {
        // Connection sends use target code 10 with the caller's connection.
        return Create((byte)10, connection, (Bolt.ReliabilityModes)2);
    }
    public static ThrowGrenadeEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
        return Create((byte)10, connection, reliability);
    }
    public static ThrowGrenadeEvent Create() {
        // Default event: target code 2, null connection, reliability mode 2.
        return Create((byte)2, (BoltConnection)null, (Bolt.ReliabilityModes)2);
    }
    public static ThrowGrenadeEvent Create(Bolt.ReliabilityModes reliability) {
        return Create((byte)2, (BoltConnection)null, reliability);
    }
}
/// <summary>
/// Metadata, pool and dispatcher for ThrowGrenadeEvent, set up once by its static constructor.
/// </summary>
internal class ThrowGrenadeEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
    internal static ThrowGrenadeEvent_Meta Instance;
    internal Bolt.ObjectPool<ThrowGrenadeEvent> _pool;
    static ThrowGrenadeEvent_Meta() {
        Instance = new ThrowGrenadeEvent_Meta();
        Instance.InitMeta();
    }
    public ThrowGrenadeEvent_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            // Type key for ThrowGrenadeEvent, distinct from the other keys in this file and
            // rebuilt on every read.
            return new Bolt.UniqueId((byte)131, (byte)187, (byte)52, (byte)205, (byte)120, (byte)108, (byte)152, (byte)65, (byte)191, (byte)173, (byte)230, (byte)146, (byte)186, (byte)79, (byte)197, (byte)18);
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(ThrowGrenadeEvent);
        }
    }
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        // ThrowGrenadeEvent gets TypeId 10, with one storage slot, one object and one property.
        TypeId = new Bolt.TypeId(10);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new Bolt.NetworkPropertyInfo[1];
        // Registers a NetworkId property named ThrowGrenadePlayerId at storage index 0.
        // base.InitMeta follows, and the pool is created last.
        Bolt.NetworkProperty_NetworkId property = new Bolt.NetworkProperty_NetworkId();
        ((Bolt.NetworkProperty)property).PropertyMeta = this;
        ((Bolt.NetworkProperty)property).Settings_Property("ThrowGrenadePlayerId", 1, -1073741824);
        ((Bolt.NetworkProperty)property).Settings_Offsets(0, 0);
        base.AddProperty(0, 0, (Bolt.NetworkProperty)property, -1);
        base.InitMeta();
        _pool = new Bolt.ObjectPool<ThrowGrenadeEvent>();
    }
    object Bolt.IFactory.Create() {
        // Instances come from the pool created at the end of InitMeta.
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        // Anything that is not a ThrowGrenadeEvent becomes null through the as-cast before it
        // reaches the pool.
        _pool.Return(objToReturn as ThrowGrenadeEvent);
    }
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
        // Targets without IThrowGrenadeEventListener are ignored; a matching listener receives the
        // event cast to ThrowGrenadeEvent.
        IThrowGrenadeEventListener listener = target as IThrowGrenadeEventListener;
        if (listener != null) {
            listener.OnEvent((ThrowGrenadeEvent)(object)ev);
        }
    }
}
