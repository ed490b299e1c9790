/*
 * Defines a network event that carries no data, plus the metadata object the networking library
 * uses to build and deliver it. Senders get an instance from a Create overload, which sets who
 * receives it (everyone, one connection, or those tied to one entity) and how reliably; the Raise
 * overloads are marked obsolete and give the same results. The meta class is a singleton built in
 * its static constructor and passed to the base class by every event constructor. It also makes
 * blank instances and hands an event to a listener.
 */
using Bolt;

public class SfxEnemyCallLong : Bolt.Event
{
  /// <summary>
  /// Reading Instance here runs the meta's static constructor first, so InitMeta has finished
  /// before the base constructor receives it.
  /// </summary>
  public SfxEnemyCallLong() : base((Bolt.Event_Meta)SfxEnemyCallLong_Meta.Instance) 
  {
  }

  public override string ToString()
  {
    return string.Format("[SfxEnemyCallLong]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallLong Raise(BoltEntity entity)
  {
    return Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallLong Raise(BoltEntity entity, EntityTargets targets)
  {
    // Same checks and settings as Create(BoltEntity, EntityTargets): a null entity, or one whose
    // bool test is false, throws before any event is built.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    
    var ev = new SfxEnemyCallLong();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static SfxEnemyCallLong Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    var ev = new SfxEnemyCallLong();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallLong Raise(GlobalTargets targets)
  {
    return Create(targets);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallLong Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create(targets, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallLong Raise(BoltConnection connection)
  {
    return Create(connection);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallLong Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(connection, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallLong Raise()
  {
    return Create();
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallLong Raise(ReliabilityModes reliability)
  {
    return Create(reliability);
  }
  
  public static SfxEnemyCallLong Create(BoltEntity entity)
  {
    return Create(entity, EntityTargets.Everyone);
  }

  public static SfxEnemyCallLong Create(BoltEntity entity, EntityTargets targets)
  {
    // The entity must exist and be attached; a detached one raises BoltException instead of
    // producing an event.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    
    var ev = new SfxEnemyCallLong();
    // The enum is kept as its int value, and the entity's inner Entity object is recorded as
    // TargetEntity.
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted events are fixed to Unreliable; no overload lets the caller pick another
    // mode for them.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  
  /// <summary>
  /// Every non-entity overload ends here, and it only copies the three values onto a new event
  /// without checking them.
  /// </summary>
  private static SfxEnemyCallLong Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    var ev = new SfxEnemyCallLong();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  public static SfxEnemyCallLong Create(GlobalTargets targets)
  {
    // GlobalTargets is narrowed to a byte, no connection is set, and delivery defaults to
    // ReliableOrdered.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyCallLong Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }
  
  public static SfxEnemyCallLong Create(BoltConnection connection)
  {
    // One-connection sends pair the specific-connection value with TargetConnection; the connection
    // decides who receives it.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyCallLong Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }
  
  public static SfxEnemyCallLong Create()
  {
    // With no arguments the event goes to GlobalTargets.Everyone with ReliableOrdered delivery.
    return Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyCallLong Create(ReliabilityModes reliability)
  {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }
}

internal class SfxEnemyCallLong_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  internal static SfxEnemyCallLong_Meta Instance;
  
  static SfxEnemyCallLong_Meta()
  {
    Instance = new SfxEnemyCallLong_Meta();
    Instance.InitMeta();
  }
  
  public SfxEnemyCallLong_Meta() 
  {
  }
  
  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    // A new UniqueId is built from the same sixteen bytes on each read, so the key stays constant
    // and differs from those of the other event types here.
    get { return new Bolt.UniqueId(217,16,91,217,70,139,95,77,139,86,129,55,210,199,18,209); }
  }
  
  System.Type Bolt.IFactory.TypeObject
  {
    get { return typeof(SfxEnemyCallLong); }
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }
  
  internal override void InitMeta()
  {
    // The id 52 differs from the other events shown here, and zero storage and properties describe
    // an event with no data; these are set first so that base.InitMeta runs with them in place.
    TypeId = new Bolt.TypeId(52);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }
  
  object Bolt.IFactory.Create()
  {
    return new SfxEnemyCallLong();
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // A null target, or one that does not implement the listener interface, is skipped silently;
    // the cast assumes ev is this event type and throws InvalidCastException otherwise.
    var listener = target as ISfxEnemyCallLongListener;
    if (listener != null)
    {
      listener.OnEvent((SfxEnemyCallLong)ev);
    }
  }
}
