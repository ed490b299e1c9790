/*
 * Defines a networked event with no payload, together with its metadata and factory singleton, and
 * gives it two creation paths. The entity overloads require an attached entity and set the entity
 * and an EntityTargets value on the instance. They fix reliability to Unreliable and skip the
 * server check. The global and connection overloads go through a private Create that requires
 * BoltCore to report this peer as the server and accepts a caller-chosen reliability. Both paths
 * fetch the instance from Bolt.Factory.NewEvent by the meta class's TypeKey and return null if
 * that yields no BackupChosenEvent. The meta class pools instances and forwards events to
 * IBackupChosenEventListener targets.
 */
using UdpKit;
using UnityEngine;
using Bolt;

public class BackupChosenEvent : Bolt.Event
{
  public BackupChosenEvent() : base(BackupChosenEvent_Meta.Instance)
  {
  }

  public override string ToString()
  {
    return string.Format("[BackupChosenEvent]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupChosenEvent Raise(BoltEntity entity)
  {
    // Defaults to EntityTargets.Everyone, as the one-argument entity Create does.
    return Create(entity, EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupChosenEvent Raise(BoltEntity entity, EntityTargets targets)
  {
    return Create(entity, targets);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupChosenEvent Raise(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupChosenEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupChosenEvent Raise(BoltConnection connection)
  {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupChosenEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupChosenEvent Raise()
  {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupChosenEvent Raise(ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

  public static BackupChosenEvent Create(BoltEntity entity)
  {
    return Create(entity, EntityTargets.Everyone);
  }

  public static BackupChosenEvent Create(BoltEntity entity, EntityTargets targets)
  {
    // The entity is tested before IsAttached is read, so a missing entity raises
    // ArgumentNullException instead of failing on the member access.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = Bolt.Factory.NewEvent(((IFactory)BackupChosenEvent_Meta.Instance).TypeKey) as BackupChosenEvent;
    if (ev == null) return null;
    // EntityTargets is narrowed to a byte for the same Targets field that the global path fills
    // from GlobalTargets.
    ev.Targets = (byte)targets;
    ev.TargetEntity = entity.Entity;
    // This path always sends unreliably; neither entity overload takes a reliability argument.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }

  private static BackupChosenEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    // Only the global and connection overloads reach this server check; the entity path skips it.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    var ev = Bolt.Factory.NewEvent(((IFactory)BackupChosenEvent_Meta.Instance).TypeKey) as BackupChosenEvent;
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static BackupChosenEvent Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static BackupChosenEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static BackupChosenEvent Create(BoltConnection connection)
  {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static BackupChosenEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static BackupChosenEvent Create()
  {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  public static BackupChosenEvent Create(ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }
}

/// <summary>
/// This class holds all the base code needed to send the event
/// </summary>
internal class BackupChosenEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory
{
  internal ObjectPool<BackupChosenEvent> _pool;
		
	static BackupChosenEvent_Meta()
	{
		Instance = new BackupChosenEvent_Meta();
		Instance.InitMeta();
	}

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  { 
  
  }
  internal override void InitMeta()
  {
    TypeId = new TypeId(84);
    // With no payload, the storage and property counts are zero and the property array is empty.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[0];
		base.InitMeta();
    _pool = new ObjectPool<BackupChosenEvent>();
  }


  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as BackupChosenEvent);
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Targets not implementing IBackupChosenEventListener are ignored without error.
    var t = target as IBackupChosenEventListener;
    if (t != null)
    {
      t.OnEvent((BackupChosenEvent)ev);
    }
  }

  TypeId IFactory.TypeId
  {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey
  {
    // Create on both paths passes this key to Bolt.Factory.NewEvent; a new UniqueId is built on
    // each read.
    get { return new UniqueId(106, 105, 66, 223, 228, 48, 142, 64, 152, 159, 203, 107, 238, 244, 12, 204); }
  }

  System.Type IFactory.TypeObject
  {
    get { return typeof(BackupChosenEvent); }
  }

  internal static BackupChosenEvent_Meta Instance;
}
