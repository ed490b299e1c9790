/*
 * Defines three network event types and two command types, each event or TankCommand paired with
 * an internal meta class that describes its fields and gives out pooled instances. Each event or
 * command constructor passes its meta's static Instance to the base class, so the meta's static
 * constructor, which builds Instance and runs InitMeta, runs before the first object exists. Event
 * fields live in Storage.Values slots found by adding a fixed index to OffsetStorage, and those
 * indices must match the ones given to Settings_Offsets in InitMeta. Server code gets an event
 * through a static Create overload, which asks Bolt's Factory for an instance by the meta's
 * TypeKey and sets its targets, connection and reliability; the meta's Dispatch later passes an
 * event to a target that implements the matching listener interface.
 */
using System;
using Bolt;

/// <summary>
/// Event with two fields, an integer ID in storage slot 0 and a quaternion Rotation in slot 1,
/// relative to OffsetStorage.
/// </summary>
public class RotationEvent
  : Event
{
  
  /// <summary>
  /// Passing RotationEvent_Meta.Instance forces that meta's static constructor to finish, so the
  /// property layout is built before any instance uses Storage.
  /// </summary>
  public RotationEvent()
  : base((Event_Meta)RotationEvent_Meta.Instance)
  { 
  
    
  }

  /// <summary>
  /// Reads and writes slot OffsetStorage + 0, the slot InitMeta assigns to "ID" through
  /// Settings_Offsets(0, 0); changing one index without the other makes the property and the
  /// network layout disagree.
  /// </summary>
  public Int32  ID { get { return Storage.Values[OffsetStorage + 0].Int0; } set { Int32 oldValue = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value;
      if ( NetworkValue.Diff( oldValue, value )) {
      
  
  } } }

  /// <summary>
  /// Uses slot OffsetStorage + 1, matching Settings_Offsets(1, 1) for "Rotation" in InitMeta.
  /// </summary>
  public UnityEngine.Quaternion  Rotation { get { return Storage.Values[OffsetStorage + 1].Quaternion; } set { UnityEngine.Quaternion oldValue = Storage.Values[OffsetStorage + 1].Quaternion; Storage.Values[OffsetStorage + 1].Quaternion = value;
      if ( NetworkValue.Diff( oldValue, value )) {
      
  
  } } }

  /// <summary>
  /// For ID 5 this gives "[RotationEvent ID=5 Rotation=" followed by the quaternion's own ToString
  /// and "]".
  /// </summary>
  public override String ToString()
  {
    return String.Format( "[RotationEvent ID={0} Rotation={1}]", ID, Rotation);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  private static RotationEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    // The server check comes before the factory call, so a non-server caller gets a BoltException
    // and no event is requested.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    // The as cast turns a factory result of any other type into null instead of throwing.
    var ev = Factory.NewEvent(((IFactory)RotationEvent_Meta.Instance).TypeKey) as RotationEvent;
    
    if (ev == null) {
      return null;
    } else {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
      return ev;
    }
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RotationEvent Raise(GlobalTargets targets)
  {
    // Each public Raise overload forwards to the matching Create overload, so both sets behave the
    // same.
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RotationEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RotationEvent Raise(BoltConnection connection)
  {
    // The connection overloads pass the fixed target byte 10 along with the connection rather than
    // a GlobalTargets value.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RotationEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }


  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RotationEvent Raise()
  {
    return Create((byte)GlobalTargets.AllClients, null, ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static RotationEvent Raise(ReliabilityModes reliability)
  {
    return Create((byte)GlobalTargets.AllClients, null, reliability);
  }

  /// <summary>
  /// All public Create overloads end here. Passing a connection targets that specific
  /// connection, no arguments means AllClients, and the default reliability is ReliableOrdered. It
  /// returns null when the factory does not yield a RotationEvent.
  /// </summary>
  private static RotationEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    // Same server check as Raise: it throws before any event is requested, so nothing has to be
    // returned to a pool on failure.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    var ev = Factory.NewEvent(((IFactory)RotationEvent_Meta.Instance).TypeKey) as RotationEvent;
    
    if (ev == null) {
      return null;
    } else {
      // Targets, TargetConnection and Reliability are set on the returned instance; other fields
      // such as ID and Rotation keep whatever the factory gave and must be set by the caller.
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
      return ev;
    }
  }
  
  /// <summary>
  /// The GlobalTargets value is narrowed to a byte for the private overload.
  /// </summary>
  public static RotationEvent Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  public static RotationEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static RotationEvent Create(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static RotationEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }


  public static RotationEvent Create()
  {
    return Create((byte)GlobalTargets.AllClients, null, ReliabilityModes.ReliableOrdered);
  }

  public static RotationEvent Create(ReliabilityModes reliability)
  {
    return Create((byte)GlobalTargets.AllClients, null, reliability);
  }

}

/// <summary>
/// Describes RotationEvent's layout, creates and recycles its instances through an ObjectPool, and
/// routes received events to listeners.
/// </summary>
internal class RotationEvent_Meta: Event_Meta, IEventFactory, IFactory
{
  /// <summary>
  /// Set once by the static constructor; RotationEvent's constructor reads it.
  /// </summary>
  internal static RotationEvent_Meta Instance;
  /// <summary>
  /// Stays null until the end of InitMeta, so IFactory.Create and Return depend on InitMeta having
  /// run.
  /// </summary>
  internal ObjectPool<RotationEvent> _pool;

  static RotationEvent_Meta()
  {
    // Instance is assigned before InitMeta runs, and InitMeta fills in the counts, properties and
    // pool on that same object.
    Instance = new RotationEvent_Meta();
    Instance.InitMeta();

    
  }

  public RotationEvent_Meta()
  :base()
  { 
  
    
  }
  
  /// <summary>
  /// Returns the TypeId set in InitMeta, 98 for this event.
  /// </summary>
  TypeId IFactory.TypeId
  {
    get { return TypeId; }
  }

  /// <summary>
  /// Builds a new UniqueId from the same sixteen constant bytes on every call; Create passes this
  /// key to Factory.NewEvent to look up the event type.
  /// </summary>
  UniqueId IFactory.TypeKey
  {
    get { return new UniqueId(43, 185, 46, 207, 210, 113, 204, 66, 178, 186, 159, 131, 246, 189, 191, 38); }
  }

  Type IFactory.TypeObject
  {
    get { return typeof(RotationEvent); }
  }

  /// <summary>
  /// Does nothing for events; of the metas defined here, only TankCommand_Meta creates child
  /// objects in InitObject.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { 
    
    
  }
  internal override void InitMeta()
  {
    TypeId = new TypeId(98);

    // Two storage slots and two properties, one each for ID and Rotation, matching the two slot
    // indices used by the getters.
    CountStorage = 2;
    CountObjects = 1;

    CountProperties = 2;
    // The array is sized for exactly the two properties added below.
    Properties = new NetworkPropertyInfo[2];

    {  
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("ID",1, -1073741824);
      // Storage offset 0 here is the slot that the ID getter and setter read and write.
      p.Settings_Offsets(0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      
      AddProperty(0, 0, p, -1);
    
    }
    
    {  
      NetworkProperty_Quaternion p = new NetworkProperty_Quaternion();
      p.PropertyMeta = this;
      p.Settings_Property("Rotation",1, -1073741824);
      // Offset 1 matches the Rotation property's OffsetStorage + 1.
      p.Settings_Offsets(1, 1);
      p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
      
      AddProperty(1, 0, p, -1);
    
    }

    

    // The properties are filled in before base.InitMeta is called, and the pool is created only
    // afterwards.
    base.InitMeta();
    _pool = new ObjectPool<RotationEvent>();
  }

  object IFactory.Create()
  {
    // Hands out a pooled RotationEvent; the factory calls this through the IFactory interface.
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    // The as cast passes null to the pool when the object is not a RotationEvent.
    _pool.Return(objToReturn as RotationEvent);
  }

  void IEventFactory.Dispatch(Event ev, object target)
  {
    // A target that does not implement IRotationEventListener is skipped silently; an ev that is
    // not a RotationEvent makes the cast below throw InvalidCastException.
    var listener = target as IRotationEventListener;
    if (listener != null) {
      listener.OnEvent((RotationEvent)ev);
    }
  }
}

/// <summary>
/// Event with an integer ID in slot 0 and a Vector3 Position in slot 1, built the same way as
/// RotationEvent.
/// </summary>
public class PositionEvent
  : Event
{
  
  /// <summary>
  /// Referencing PositionEvent_Meta.Instance runs that meta's static constructor before the base
  /// constructor uses the layout.
  /// </summary>
  public PositionEvent()
  : base((Event_Meta)PositionEvent_Meta.Instance)
  { 
  
    
  }

  /// <summary>
  /// Slot OffsetStorage + 0 matches Settings_Offsets(0, 0) for "ID" in PositionEvent_Meta.
  /// </summary>
  public Int32  ID { get { return Storage.Values[OffsetStorage + 0].Int0; } set { Int32 oldValue = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value;
      if ( NetworkValue.Diff( oldValue, value )) {
      
  
  } } }

  /// <summary>
  /// Slot OffsetStorage + 1 matches Settings_Offsets(1, 1) for "Position".
  /// </summary>
  public UnityEngine.Vector3  Position { get { return Storage.Values[OffsetStorage + 1].Vector3; } set { UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage + 1].Vector3; Storage.Values[OffsetStorage + 1].Vector3 = value;
      if ( NetworkValue.Diff( oldValue, value )) {
      
  
  } } }

  public override String ToString()
  {
    // For ID 3 this gives "[PositionEvent ID=3 Position=" followed by the vector's own ToString
    // and "]".
    return String.Format( "[PositionEvent ID={0} Position={1}]", ID, Position);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  private static PositionEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    // Only the server may build this event; others get a BoltException.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    var ev = Factory.NewEvent(((IFactory)PositionEvent_Meta.Instance).TypeKey) as PositionEvent;
    
    if (ev == null) {
      return null;
    } else {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
      return ev;
    }
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static PositionEvent Raise(GlobalTargets targets)
  {
    // Forwards to Create with the same arguments.
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static PositionEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static PositionEvent Raise(BoltConnection connection)
  {
    // Passes the fixed target byte 10 along with the connection.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static PositionEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }


  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static PositionEvent Raise()
  {
    return Create((byte)GlobalTargets.AllClients, null, ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static PositionEvent Raise(ReliabilityModes reliability)
  {
    return Create((byte)GlobalTargets.AllClients, null, reliability);
  }

  /// <summary>
  /// Same routing as RotationEvent.Create: a connection means that specific connection, no arguments means
  /// AllClients, and the result is null when the factory yields no PositionEvent.
  /// </summary>
  private static PositionEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    // The check runs before the factory lookup, so a failing call requests nothing.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    // A factory result of another type becomes null through the as cast.
    var ev = Factory.NewEvent(((IFactory)PositionEvent_Meta.Instance).TypeKey) as PositionEvent;
    
    if (ev == null) {
      return null;
    } else {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
      return ev;
    }
  }
  
  public static PositionEvent Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  public static PositionEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static PositionEvent Create(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static PositionEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }


  public static PositionEvent Create()
  {
    return Create((byte)GlobalTargets.AllClients, null, ReliabilityModes.ReliableOrdered);
  }

  public static PositionEvent Create(ReliabilityModes reliability)
  {
    return Create((byte)GlobalTargets.AllClients, null, reliability);
  }

}

/// <summary>
/// Layout, pooling and dispatch for PositionEvent, mirroring RotationEvent_Meta.
/// </summary>
internal class PositionEvent_Meta: Event_Meta, IEventFactory, IFactory
{
  internal static PositionEvent_Meta Instance;
  /// <summary>
  /// Null until InitMeta ends; Create and Return depend on it.
  /// </summary>
  internal ObjectPool<PositionEvent> _pool;

  static PositionEvent_Meta()
  {
    // The static constructor sets Instance and then builds the layout on it.
    Instance = new PositionEvent_Meta();
    Instance.InitMeta();

    
  }

  public PositionEvent_Meta()
  :base()
  { 
  
    
  }
  
  TypeId IFactory.TypeId
  {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey
  {
    // Constant sixteen-byte key that Create passes to Factory.NewEvent for this type.
    get { return new UniqueId(174, 104, 82, 197, 27, 130, 231, 78, 145, 146, 124, 204, 135, 15, 152, 92); }
  }

  Type IFactory.TypeObject
  {
    get { return typeof(PositionEvent); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { 
    
    
  }
  internal override void InitMeta()
  {
    // TypeId 99, different from the 98 used by RotationEvent_Meta.
    TypeId = new TypeId(99);

    // Two slots for the two properties, ID and Position.
    CountStorage = 2;
    CountObjects = 1;

    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];

    {  
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("ID",1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      
      AddProperty(0, 0, p, -1);
    
    }
    
    {  
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("Position",1, -1073741824);
      p.Settings_Offsets(1, 1);
      // Settings_Vector receives three separate float compression settings and false.
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      
      AddProperty(1, 0, p, -1);
    
    }

    

    // Called after both properties are added; the pool is created last.
    base.InitMeta();
    _pool = new ObjectPool<PositionEvent>();
  }

  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    // A non-PositionEvent reaches the pool as null because of the as cast.
    _pool.Return(objToReturn as PositionEvent);
  }

  void IEventFactory.Dispatch(Event ev, object target)
  {
    // Targets without IPositionEventListener are ignored; a mismatched ev type throws
    // InvalidCastException.
    var listener = target as IPositionEventListener;
    if (listener != null) {
      listener.OnEvent((PositionEvent)ev);
    }
  }
}

/// <summary>
/// Event that carries a single integer ID in storage slot 0.
/// </summary>
public class VehicleSpawnEvent
  : Event
{
  
  public VehicleSpawnEvent()
  : base((Event_Meta)VehicleSpawnEvent_Meta.Instance)
  { 
  
    
  }

  /// <summary>
  /// Slot OffsetStorage + 0, matching Settings_Offsets(0, 0) in VehicleSpawnEvent_Meta.
  /// </summary>
  public Int32  ID { get { return Storage.Values[OffsetStorage + 0].Int0; } set { Int32 oldValue = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value;
      if ( NetworkValue.Diff( oldValue, value )) {
      
  
  } } }

  public override String ToString()
  {
    // For ID 7 this returns "[VehicleSpawnEvent ID=7]".
    return String.Format( "[VehicleSpawnEvent ID={0}]", ID);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  private static VehicleSpawnEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    // Only the server may build this event.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    var ev = Factory.NewEvent(((IFactory)VehicleSpawnEvent_Meta.Instance).TypeKey) as VehicleSpawnEvent;
    
    if (ev == null) {
      return null;
    } else {
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
      return ev;
    }
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static VehicleSpawnEvent Raise(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static VehicleSpawnEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static VehicleSpawnEvent Raise(BoltConnection connection)
  {
    // Passes the fixed target byte 10 together with the connection.
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static VehicleSpawnEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }


  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static VehicleSpawnEvent Raise()
  {
    return Create((byte)GlobalTargets.AllClients, null, ReliabilityModes.ReliableOrdered);
  }

  [System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
  public static VehicleSpawnEvent Raise(ReliabilityModes reliability)
  {
    return Create((byte)GlobalTargets.AllClients, null, reliability);
  }

  private static VehicleSpawnEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    // Throws for non-server callers before the factory is asked for an instance.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

    // Null when the factory does not return a VehicleSpawnEvent.
    var ev = Factory.NewEvent(((IFactory)VehicleSpawnEvent_Meta.Instance).TypeKey) as VehicleSpawnEvent;
    
    if (ev == null) {
      return null;
    } else {
      // Routing fields are set here; the caller must still set ID.
      ev.Targets = targets;
      ev.TargetConnection = connection;
      ev.Reliability = reliability;
      return ev;
    }
  }
  
  public static VehicleSpawnEvent Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  public static VehicleSpawnEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static VehicleSpawnEvent Create(BoltConnection connection)
  {
    return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static VehicleSpawnEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }


  public static VehicleSpawnEvent Create()
  {
    return Create((byte)GlobalTargets.AllClients, null, ReliabilityModes.ReliableOrdered);
  }

  public static VehicleSpawnEvent Create(ReliabilityModes reliability)
  {
    return Create((byte)GlobalTargets.AllClients, null, reliability);
  }

}

/// <summary>
/// Layout, pooling and dispatch for VehicleSpawnEvent.
/// </summary>
internal class VehicleSpawnEvent_Meta: Event_Meta, IEventFactory, IFactory
{
  internal static VehicleSpawnEvent_Meta Instance;
  internal ObjectPool<VehicleSpawnEvent> _pool;

  static VehicleSpawnEvent_Meta()
  {
    Instance = new VehicleSpawnEvent_Meta();
    Instance.InitMeta();

    
  }

  public VehicleSpawnEvent_Meta()
  :base()
  { 
  
    
  }
  
  TypeId IFactory.TypeId
  {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey
  {
    // Constant key used by Factory.NewEvent to find this type.
    get { return new UniqueId(242, 140, 216, 184, 167, 62, 63, 78, 139, 93, 62, 101, 36, 192, 178, 74); }
  }

  Type IFactory.TypeObject
  {
    get { return typeof(VehicleSpawnEvent); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { 
    
    
  }
  internal override void InitMeta()
  {
    // TypeId 100, distinct from the two event metas above.
    TypeId = new TypeId(100);

    // One slot and one property, the ID.
    CountStorage = 1;
    CountObjects = 1;

    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];

    {  
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("ID",1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      
      AddProperty(0, 0, p, -1);
    
    }

    

    // The property array is complete before base.InitMeta; the pool comes after.
    base.InitMeta();
    _pool = new ObjectPool<VehicleSpawnEvent>();
  }

  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    // The as cast makes any other object type reach the pool as null.
    _pool.Return(objToReturn as VehicleSpawnEvent);
  }

  void IEventFactory.Dispatch(Event ev, object target)
  {
    // Only targets implementing IVehicleSpawnEventListener receive the event.
    var listener = target as IVehicleSpawnEventListener;
    if (listener != null) {
      listener.OnEvent((VehicleSpawnEvent)ev);
    }
  }
}

/// <summary>
/// Command made of three child objects, Input, Result and LocalResult, stored at Objects indices 1,
/// 2 and 3 relative to OffsetObjects.
/// </summary>
public class TankCommand
  : Command
{

  /// <summary>
  /// The indices 1, 2 and 3 must match the object offsets given to each child's Init in
  /// TankCommand_Meta.InitObject.
  /// </summary>
  public new ITankCommandInput Input { get { return (TankCommandInput)(base.Objects[OffsetObjects + 1]); } }
  public new ITankCommandResult Result { get { return (TankCommandResult)(base.Objects[OffsetObjects + 2]); } }
  public new ITankCommandLocalResult LocalResult { get { return (TankCommandLocalResult)(base.Objects[OffsetObjects + 3]); } }

  
  /// <summary>
  /// Referencing TankCommand_Meta.Instance ensures the 41-slot layout is built first.
  /// </summary>
  public TankCommand()
  : base((Command_Meta)TankCommand_Meta.Instance)
  { 
  
    
  }
  
  /// <summary>
  /// Returns only the Input view of a new command; if NewCommand does not yield a TankCommand,
  /// reading Input on the null result throws NullReferenceException.
  /// </summary>
  public static ITankCommandInput Create()
  {
    return (Bolt.Factory.NewCommand(((IFactory)TankCommand_Meta.Instance).TypeKey) as TankCommand).Input;
  }
}

/// <summary>
/// Describes TankCommand's layout by copying property lists from the Input, Result and LocalResult
/// metas, and pools TankCommand instances.
/// </summary>
internal class TankCommand_Meta: Command_Meta, ICommandFactory, IFactory
{
  internal static TankCommand_Meta Instance;
  internal ObjectPool<TankCommand> _pool;

  static TankCommand_Meta()
  {
    Instance = new TankCommand_Meta();
    Instance.InitMeta();

    
  }

  public TankCommand_Meta()
  :base()
  { 
  
    
  }
  
  TypeId IFactory.TypeId
  {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey
  {
    // Constant key that TankCommand.Create passes to Factory.NewCommand.
    get { return new UniqueId(167, 37, 70, 164, 86, 8, 236, 74, 173, 176, 97, 212, 188, 81, 255, 93); }
  }

  Type IFactory.TypeObject
  {
    get { return typeof(TankCommand); }
  }

  /// <summary>
  /// Creates the three child objects and gives each its own start positions inside the command's
  /// property, storage and object ranges.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { 
    
    
    {
      var o = new TankCommandInput();
      // Input starts at property and storage offset 0 and object index 1, so by the next start it
      // takes slots 0 through 10.
      o.Init("Input", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 0, offsets.OffsetStorage + 0, offsets.OffsetObjects + 1));
    }
    
    {
      var o = new TankCommandResult();
      // Result starts at offset 11 and object index 2; with LocalResult at 26 it takes slots 11
      // through 25, fifteen in all.
      o.Init("Result", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 2));
    }
    
    {
      var o = new TankCommandLocalResult();
      // LocalResult starts at offset 26 and object index 3, taking slots 26 through 40 within the
      // total of 41.
      o.Init("LocalResult", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 26, offsets.OffsetStorage + 26, offsets.OffsetObjects + 3));
    }

    


  }
  internal override void InitMeta()
  {
    TypeId = new TypeId(1);

    // 41 slots equals the 11 + 15 + 15 slots implied by the start offsets, and 4 objects cover the
    // command at index 0 plus the three children.
    CountStorage = 41;
    CountObjects = 4;

    CountProperties = 41;
    Properties = new NetworkPropertyInfo[41];

    // The command settings are fixed here: not instant, at most one per frame, no smoothing, no
    // zero-value compression and no input or result delta compression.
    IsInstant = false;
    LimitOnePerFrame = true;
    SmoothFrames = 0;
    CompressZeroValues = false;
    EnableInputDeltaCompression = false;
    EnableResultDeltaCompression = false;

    // The start indices and object numbers here must match InitObject: 0 and 1 for Input, 11 and 2
    // for Result, 26 and 3 for LocalResult.
    CopyProperties(0, 1, TankCommandInput_Meta.Instance, "Input", -1);
    CopyProperties(11, 2, TankCommandResult_Meta.Instance, "Result", -1);
    CopyProperties(26, 3, TankCommandLocalResult_Meta.Instance, "LocalResult", -1);

    

    // base.InitMeta runs after the three property sets are copied in, and the pool is created
    // afterwards.
    base.InitMeta();
    _pool = new ObjectPool<TankCommand>();
  }

  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    // A non-TankCommand reaches the pool as null because of the as cast.
    _pool.Return(objToReturn as TankCommand);
  }
}

/// <summary>
/// Command with Input, Result and LocalResult children at Objects indices 1, 2 and 3 relative to
/// OffsetObjects, laid out like TankCommand.
/// </summary>
public class ControlledMissileCommand
  : Command
{

  /// <summary>
  /// Each getter casts the stored object to its concrete class, so a different object at that index
  /// throws InvalidCastException.
  /// </summary>
  public new IControlledMissileCommandInput Input { get { return (ControlledMissileCommandInput)(base.Objects[OffsetObjects + 1]); } }
  public new IControlledMissileCommandResult Result { get { return (ControlledMissileCommandResult)(base.Objects[OffsetObjects + 2]); } }
  public new IControlledMissileCommandLocalResult LocalResult { get { return (ControlledMissileCommandLocalResult)(base.Objects[OffsetObjects + 3]); } }

  
  /// <summary>
  /// Referencing ControlledMissileCommand_Meta.Instance ensures the meta is initialised before the
  /// base constructor runs.
  /// </summary>
  public ControlledMissileCommand()
  : base((Command_Meta)ControlledMissileCommand_Meta.Instance)
  { 
  
    
  }
  
  /// <summary>
  /// Returns the Input view of a new command from Factory.NewCommand; a null or differently typed
  /// result makes the Input access throw NullReferenceException.
  /// </summary>
  public static IControlledMissileCommandInput Create()
  {
    return (Bolt.Factory.NewCommand(((IFactory)ControlledMissileCommand_Meta.Instance).TypeKey) as ControlledMissileCommand).Input;
  }
}
