/*
 * Defines a networked event carrying a host string, a connection count kept within 0 to 3 and a
 * protocol token, along with the metadata and factory singleton that describes it. Every public
 * Create and obsolete Raise overload funnels into one private Create. That Create throws unless
 * BoltCore reports this peer as the server, fetches an instance from Bolt.Factory.NewEvent by the
 * meta class's TypeKey, and sets targets, connection and reliability on it. The accessors read and
 * write the base Storage.Values at OffsetStorage plus each property's slot, a layout the meta
 * class fills once in its static constructor.
 */
using UdpKit;
using UnityEngine;
using Bolt;

public class BackupHostUpdatedEvent : Bolt.Event
{
  /// <summary>
  /// Referencing the meta singleton runs its static constructor first, so the metadata and pool are
  /// ready before the first instance is built.
  /// </summary>
  public BackupHostUpdatedEvent() : base(BackupHostUpdatedEvent_Meta.Instance)
  {
  }

  public string Host
  {
    // Slot OffsetStorage + 0 matches index 0 given to Host in InitMeta, where the value is
    // declared ASCII.
    get { return Storage.Values[OffsetStorage].String; }
    set { Storage.Values[OffsetStorage].String = value; }
  }

  public int ConnectionCount
  {
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    set
    {
      // Out-of-range input is logged and then clamped rather than rejected: 5 is stored as 3 and
      // -2 as 0, each with one warning.
      if (value < 0 || value > 3)
      {
        BoltLog.Warn("Property 'ConnectionCount' is being set to a value larger than the compression settings, it will be clamped to [+0, +3]");
      }
      value = Mathf.Clamp(value, 0, 3);
      Storage.Values[OffsetStorage + 1].Int0 = value;
    }
  }

  public IProtocolToken ClientConnectedToken
  {
    get { return Storage.Values[OffsetStorage + 2].ProtocolToken; }
    set { Storage.Values[OffsetStorage + 2].ProtocolToken = value; }
  }

  public override string ToString()
  {
    return string.Format("[BackupHostUpdatedEvent Host={0} ConnectionCount={1} ClientConnectedToken={2}]", Host, ConnectionCount, ClientConnectedToken);
  }

  /// <summary>
  /// Each Raise overload passes its arguments straight to the Create path with the same targets,
  /// connection and reliability.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupHostUpdatedEvent Raise(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupHostUpdatedEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupHostUpdatedEvent Raise(BoltConnection connection)
  {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupHostUpdatedEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupHostUpdatedEvent Raise()
  {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static BackupHostUpdatedEvent Raise(ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

  private static BackupHostUpdatedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    // The server check runs before the factory is asked, so on a client a BoltException is thrown
    // and no instance is fetched.
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    var ev = Bolt.Factory.NewEvent(((IFactory)BackupHostUpdatedEvent_Meta.Instance).TypeKey) as BackupHostUpdatedEvent;
    // A null or wrongly typed factory result makes Create return null, so callers of every public
    // overload must check before setting properties.
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static BackupHostUpdatedEvent Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static BackupHostUpdatedEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static BackupHostUpdatedEvent Create(BoltConnection connection)
  {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static BackupHostUpdatedEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static BackupHostUpdatedEvent Create()
  {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  public static BackupHostUpdatedEvent Create(ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }
}

/// <summary>
/// This class holds all the base code needed to send the event
/// </summary>
internal class BackupHostUpdatedEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory
{
  internal ObjectPool<BackupHostUpdatedEvent> _pool;
		
	static BackupHostUpdatedEvent_Meta()
	{
		Instance = new BackupHostUpdatedEvent_Meta();
		// C# runs this once, before Instance is first read, so later members see a filled-in
		// singleton.
		Instance.InitMeta();
	}

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  { 
  
  }
  internal override void InitMeta()
  {
    TypeId = new TypeId(83);
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[3];
    { // Host
      var meta = new NetworkProperty_String();
      meta.PropertyMeta = this;
      meta.Settings_Property("Host", 1, -1073741824);
      meta.Settings_Offsets(0, 0);
      meta.AddStringSettings(global::Bolt.StringEncodings.ASCII);
      base.AddProperty(0, 0, meta, -1);
    }
    { // ConnectionCount
      var meta = new NetworkProperty_Integer();
      meta.PropertyMeta = this;
      meta.Settings_Property("ConnectionCount", 1, -1073741824);
      meta.Settings_Offsets(1, 1);
      // The setter's clamp to [0, 3] and its warning refer to these compression settings; change
      // both together.
      meta.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
      base.AddProperty(1, 0, meta, -1);
    }
    { // ClientConnectedToken
      var meta = new NetworkProperty_ProtocolToken();
      meta.PropertyMeta = this;
      meta.Settings_Property("ClientConnectedToken", 1, -1073741824);
      meta.Settings_Offsets(2, 2);
      base.AddProperty(2, 0, meta, -1);
    }
		base.InitMeta();
    // The pool is created after base.InitMeta, and IFactory.Create and Return both rely on it
    // existing.
    _pool = new ObjectPool<BackupHostUpdatedEvent>();
  }


  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as BackupHostUpdatedEvent);
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // A target lacking the listener interface is skipped silently; the cast of ev throws
    // InvalidCastException if another event type is passed.
    var t = target as IBackupHostUpdatedEventListener;
    if (t != null)
    {
      t.OnEvent((BackupHostUpdatedEvent)ev);
    }
  }

  TypeId IFactory.TypeId
  {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey
  {
    // A fresh UniqueId is built from the same sixteen values on each read; Create passes it to
    // Bolt.Factory.NewEvent.
    get { return new UniqueId(9, 25, 1, 23, 163, 17, 253, 65, 165, 107, 33, 138, 0, 22, 23, 208); }
  }

  System.Type IFactory.TypeObject
  {
    get { return typeof(BackupHostUpdatedEvent); }
  }

  internal static BackupHostUpdatedEvent_Meta Instance;
}
