/*
 * Provides a network event with no payload, along with the metadata class that describes it to the
 * networking library and creates and delivers it. Game code sends it by calling a Create overload,
 * which stores the receivers (a global group, a single connection, or the peers tied to an entity)
 * and the delivery mode; the Raise overloads are marked obsolete and produce identically
 * configured events. One meta object, built in a static constructor, is shared by every instance
 * through the base constructor. It also makes blank events and passes events to listeners of this
 * type.
 */
using Bolt;

public class SfxEnemyFallDown : Bolt.Event
{
  /// <summary>
  /// The static constructor of the meta runs before Instance is first read, so InitMeta has already
  /// filled it in when it reaches the base class.
  /// </summary>
  public SfxEnemyFallDown() : base((Bolt.Event_Meta)SfxEnemyFallDown_Meta.Instance) 
  {
  }

  public override string ToString()
  {
    return string.Format("[SfxEnemyFallDown]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyFallDown Raise(BoltEntity entity)
  {
    return Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyFallDown Raise(BoltEntity entity, EntityTargets targets)
  {
    // Performs exactly the checks of Create(BoltEntity, EntityTargets), throwing for a null or
    // detached entity.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    
    var ev = new SfxEnemyFallDown();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static SfxEnemyFallDown Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    var ev = new SfxEnemyFallDown();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyFallDown Raise(GlobalTargets targets)
  {
    return Create(targets);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyFallDown Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create(targets, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyFallDown Raise(BoltConnection connection)
  {
    return Create(connection);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyFallDown Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(connection, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyFallDown Raise()
  {
    return Create();
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyFallDown Raise(ReliabilityModes reliability)
  {
    return Create(reliability);
  }
  
  public static SfxEnemyFallDown Create(BoltEntity entity)
  {
    // Picks EntityTargets.Everyone; validation happens in the overload below.
    return Create(entity, EntityTargets.Everyone);
  }

  public static SfxEnemyFallDown Create(BoltEntity entity, EntityTargets targets)
  {
    // Missing entities throw ArgumentNullException and detached ones throw BoltException, so no
    // event ever refers to an unattached entity.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    
    var ev = new SfxEnemyFallDown();
    // Targets keeps the int value of the enum; TargetEntity takes the entity's inner Entity
    // object.
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity events are always sent Unreliable, unlike the global and connection overloads, which
    // default to ReliableOrdered.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  
  /// <summary>
  /// The shared end point of the global and connection overloads: it only writes the three values
  /// onto a new event and validates none of them.
  /// </summary>
  private static SfxEnemyFallDown Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    var ev = new SfxEnemyFallDown();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  public static SfxEnemyFallDown Create(GlobalTargets targets)
  {
    // The GlobalTargets value is narrowed to a byte, TargetConnection stays null, and reliability
    // defaults to ReliableOrdered.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyFallDown Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }
  
  public static SfxEnemyFallDown Create(BoltConnection connection)
  {
    // Single-connection sends pair the specific-connection value with TargetConnection, and the connection picks the
    // receiver.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyFallDown Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }
  
  public static SfxEnemyFallDown Create()
  {
    // No arguments means every peer via GlobalTargets.Everyone with ReliableOrdered delivery.
    return Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyFallDown Create(ReliabilityModes reliability)
  {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }
}

internal class SfxEnemyFallDown_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  internal static SfxEnemyFallDown_Meta Instance;
  
  static SfxEnemyFallDown_Meta()
  {
    Instance = new SfxEnemyFallDown_Meta();
    Instance.InitMeta();
  }
  
  public SfxEnemyFallDown_Meta() 
  {
  }
  
  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    // Each access creates the same sixteen-byte UniqueId anew, so the key is stable for this type
    // and unlike those of the other events shown.
    get { return new Bolt.UniqueId(1,56,252,29,173,233,39,73,151,22,236,22,253,154,67,231); }
  }
  
  System.Type Bolt.IFactory.TypeObject
  {
    get { return typeof(SfxEnemyFallDown); }
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }
  
  internal override void InitMeta()
  {
    // Id 53 is not used by the other events shown, and zero storage and properties mean the event
    // carries no fields; they are set before base.InitMeta runs.
    TypeId = new Bolt.TypeId(53);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }
  
  object Bolt.IFactory.Create()
  {
    return new SfxEnemyFallDown();
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Nothing happens for a null target or one without the listener interface; if ev were another
    // event type, the cast would throw InvalidCastException.
    var listener = target as ISfxEnemyFallDownListener;
    if (listener != null)
    {
      listener.OnEvent((SfxEnemyFallDown)ev);
    }
  }
}
