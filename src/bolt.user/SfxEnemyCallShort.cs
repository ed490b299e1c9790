/*
 * Declares a data-free network event and its metadata class, which together let game code send it
 * and let the networking library rebuild and dispatch it. Callers build the event with a Create
 * overload that records the receivers (all peers, one connection, or the peers tied to one entity)
 * and the reliability mode; each Raise overload is marked obsolete and yields an event set up the
 * same way. A single meta instance, made once in a static constructor, is shared by all events of
 * this type. The same instance creates blank events and passes an event on to matching listeners.
 */
using Bolt;

public class SfxEnemyCallShort : Bolt.Event
{
  /// <summary>
  /// Touching the static Instance runs the meta's static constructor first, so the meta is fully
  /// initialized before the base class uses it.
  /// </summary>
  public SfxEnemyCallShort() : base((Bolt.Event_Meta)SfxEnemyCallShort_Meta.Instance) 
  {
  }

  public override string ToString()
  {
    return string.Format("[SfxEnemyCallShort]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallShort Raise(BoltEntity entity)
  {
    return Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallShort Raise(BoltEntity entity, EntityTargets targets)
  {
    // Repeats the checks and fields of Create(BoltEntity, EntityTargets); a missing entity throws
    // ArgumentNullException.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    
    var ev = new SfxEnemyCallShort();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static SfxEnemyCallShort Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    var ev = new SfxEnemyCallShort();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallShort Raise(GlobalTargets targets)
  {
    return Create(targets);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallShort Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create(targets, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallShort Raise(BoltConnection connection)
  {
    return Create(connection);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallShort Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(connection, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallShort Raise()
  {
    return Create();
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyCallShort Raise(ReliabilityModes reliability)
  {
    return Create(reliability);
  }
  
  public static SfxEnemyCallShort Create(BoltEntity entity)
  {
    return Create(entity, EntityTargets.Everyone);
  }

  public static SfxEnemyCallShort Create(BoltEntity entity, EntityTargets targets)
  {
    // A null entity, or one that tests false, throws ArgumentNullException; an unattached entity
    // throws BoltException, so no event is returned in either case.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    
    var ev = new SfxEnemyCallShort();
    // Targets holds the enum's int value, and TargetEntity is the entity's inner Entity object.
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Reliability is always Unreliable for entity events, while the global and connection
    // overloads default to ReliableOrdered.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  
  /// <summary>
  /// All global and connection overloads funnel into this method, which sets the three fields on a
  /// fresh event and checks none of them.
  /// </summary>
  private static SfxEnemyCallShort Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    var ev = new SfxEnemyCallShort();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  public static SfxEnemyCallShort Create(GlobalTargets targets)
  {
    // A null connection plus the byte form of the GlobalTargets value sends to that group with
    // ReliableOrdered delivery.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyCallShort Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }
  
  public static SfxEnemyCallShort Create(BoltConnection connection)
  {
    // A send to one connection uses the specific-connection value with TargetConnection, and the connection
    // names the receiver.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyCallShort Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }
  
  public static SfxEnemyCallShort Create()
  {
    // The parameterless form means GlobalTargets.Everyone and ReliableOrdered; the overload below
    // keeps Everyone but lets the caller set reliability.
    return Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyCallShort Create(ReliabilityModes reliability)
  {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }
}

internal class SfxEnemyCallShort_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  internal static SfxEnemyCallShort_Meta Instance;
  
  static SfxEnemyCallShort_Meta()
  {
    Instance = new SfxEnemyCallShort_Meta();
    Instance.InitMeta();
  }
  
  public SfxEnemyCallShort_Meta() 
  {
  }
  
  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    // Each read builds a new UniqueId from the same sixteen bytes, so the key is fixed for this
    // type and differs from the keys of the other events shown.
    get { return new Bolt.UniqueId(25,243,138,78,14,227,213,64,175,179,107,55,49,153,245,22); }
  }
  
  System.Type Bolt.IFactory.TypeObject
  {
    get { return typeof(SfxEnemyCallShort); }
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }
  
  internal override void InitMeta()
  {
    // Id 54 is distinct from the other event ids here, and the zero counts with an empty property
    // array mark an event without fields; they are assigned before base.InitMeta is called.
    TypeId = new Bolt.TypeId(54);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }
  
  object Bolt.IFactory.Create()
  {
    return new SfxEnemyCallShort();
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Targets that are null or lack the listener interface get nothing, with no error; a wrongly
    // typed ev would make the cast throw InvalidCastException.
    var listener = target as ISfxEnemyCallShortListener;
    if (listener != null)
    {
      listener.OnEvent((SfxEnemyCallShort)ev);
    }
  }
}
