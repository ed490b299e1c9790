/*
 * Declares a network event with no fields and the metadata class through which the networking
 * library identifies, creates and dispatches it. To send it, code calls a Create overload that
 * stores the receivers (a global group, one connection, or the peers linked to one entity) and a
 * reliability mode; the Raise overloads carry an obsolete attribute and yield events configured
 * the same way. A single meta object is built in a static constructor and passed by every instance
 * to the base class. The same object serves as the factory for blank events and forwards each
 * dispatched event to a listener for this type.
 */
using Bolt;

public class SfxEnemyJumpLandHeavy : Bolt.Event
{
  /// <summary>
  /// Reading the static Instance triggers the meta's static constructor, so InitMeta is complete
  /// before the base constructor gets the meta.
  /// </summary>
  public SfxEnemyJumpLandHeavy() : base((Bolt.Event_Meta)SfxEnemyJumpLandHeavy_Meta.Instance) 
  {
  }

  public override string ToString()
  {
    return string.Format("[SfxEnemyJumpLandHeavy]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyJumpLandHeavy Raise(BoltEntity entity)
  {
    return Create(entity);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyJumpLandHeavy Raise(BoltEntity entity, EntityTargets targets)
  {
    // Holds the same checks and assignments as Create(BoltEntity, EntityTargets); a null or
    // false-testing entity throws ArgumentNullException.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    
    var ev = new SfxEnemyJumpLandHeavy();
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  private static SfxEnemyJumpLandHeavy Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    var ev = new SfxEnemyJumpLandHeavy();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyJumpLandHeavy Raise(GlobalTargets targets)
  {
    return Create(targets);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyJumpLandHeavy Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create(targets, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyJumpLandHeavy Raise(BoltConnection connection)
  {
    return Create(connection);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyJumpLandHeavy Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(connection, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyJumpLandHeavy Raise()
  {
    return Create();
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static SfxEnemyJumpLandHeavy Raise(ReliabilityModes reliability)
  {
    return Create(reliability);
  }
  
  public static SfxEnemyJumpLandHeavy Create(BoltEntity entity)
  {
    // Chooses EntityTargets.Everyone and leaves validation to the overload below.
    return Create(entity, EntityTargets.Everyone);
  }

  public static SfxEnemyJumpLandHeavy Create(BoltEntity entity, EntityTargets targets)
  {
    // Both checks run before any event exists: a missing entity throws ArgumentNullException and
    // an unattached one throws BoltException.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    
    var ev = new SfxEnemyJumpLandHeavy();
    // The enum is kept as its int value in Targets, and the entity's inner Entity object becomes
    // TargetEntity.
    ev.Targets = (int)targets;
    ev.TargetEntity = entity.Entity;
    // Reliability is fixed to Unreliable for entity events, whereas the connection and global
    // overloads default to ReliableOrdered and accept an override.
    ev.Reliability = Bolt.ReliabilityModes.Unreliable;
    return ev;
  }
  
  /// <summary>
  /// Every global and connection overload routes here; the method assigns the three values to a new
  /// event and checks none of them.
  /// </summary>
  private static SfxEnemyJumpLandHeavy Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    var ev = new SfxEnemyJumpLandHeavy();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  public static SfxEnemyJumpLandHeavy Create(GlobalTargets targets)
  {
    // The GlobalTargets enum is cast to a byte with a null connection and ReliableOrdered
    // delivery.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyJumpLandHeavy Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }
  
  public static SfxEnemyJumpLandHeavy Create(BoltConnection connection)
  {
    // Sending to one connection uses the specific-connection target value together with
    // TargetConnection, so the connection picks the receiver.
    return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyJumpLandHeavy Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create((byte)10, connection, reliability);
  }
  
  public static SfxEnemyJumpLandHeavy Create()
  {
    // With no arguments the event targets GlobalTargets.Everyone and is sent ReliableOrdered.
    return Create(Bolt.GlobalTargets.Everyone, Bolt.ReliabilityModes.ReliableOrdered);
  }
  
  public static SfxEnemyJumpLandHeavy Create(ReliabilityModes reliability)
  {
    return Create(Bolt.GlobalTargets.Everyone, reliability);
  }
}

internal class SfxEnemyJumpLandHeavy_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
  internal static SfxEnemyJumpLandHeavy_Meta Instance;
  
  static SfxEnemyJumpLandHeavy_Meta()
  {
    Instance = new SfxEnemyJumpLandHeavy_Meta();
    Instance.InitMeta();
  }
  
  public SfxEnemyJumpLandHeavy_Meta() 
  {
  }
  
  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get { return TypeId; }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    // A new UniqueId is made from the same sixteen bytes on every read, so the key stays fixed for
    // this type and differs from the other events' keys shown here.
    get { return new Bolt.UniqueId(145,20,66,159,117,143,193,70,160,245,186,43,51,242,26,189); }
  }
  
  System.Type Bolt.IFactory.TypeObject
  {
    get { return typeof(SfxEnemyJumpLandHeavy); }
  }
  
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }
  
  internal override void InitMeta()
  {
    // Id 51 differs from the other event ids shown, and zero storage, zero properties and an empty
    // property array describe an event with no fields; all are set before base.InitMeta is called.
    TypeId = new Bolt.TypeId(51);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new Bolt.NetworkPropertyInfo[0];
    base.InitMeta();
  }
  
  object Bolt.IFactory.Create()
  {
    return new SfxEnemyJumpLandHeavy();
  }
  
  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // A null target, or one that does not implement the listener interface, is skipped without
    // error; passing another event type as ev would make the cast throw InvalidCastException.
    var listener = target as ISfxEnemyJumpLandHeavyListener;
    if (listener != null)
    {
      listener.OnEvent((SfxEnemyJumpLandHeavy)ev);
    }
  }
}
