/*
 * Defines a networked chat event carrying an integer player id and an ASCII message string, along
 * with its metadata and factory singleton. Its private Create has no server check, so any peer can
 * obtain one. Every public Create and obsolete Raise overload forwards there, fetching an instance
 * from Bolt.Factory.NewEvent by the meta class's TypeKey and setting targets, connection and
 * reliability. The two properties sit in Storage.Values at OffsetStorage and OffsetStorage + 1,
 * the slots InitMeta assigns them. The meta class pools instances and hands events to
 * IManualChatEventListener targets.
 */
using UdpKit;
using UnityEngine;
using Bolt;

public class ManualChatEvent : Bolt.Event
{
  public ManualChatEvent() : base(ManualChatEvent_Meta.Instance)
  {
  }

  public int PlayerID
  {
    get { return Storage.Values[OffsetStorage].Int0; }
    // The setter stores the value without any range check or warning.
    set { Storage.Values[OffsetStorage].Int0 = value; }
  }

  public string Message
  {
    // InitMeta declares this property ASCII-encoded; the setter itself does no conversion or
    // length check.
    get { return Storage.Values[OffsetStorage + 1].String; }
    set { Storage.Values[OffsetStorage + 1].String = value; }
  }

  public override string ToString()
  {
    // string.Format prints a null Message as an empty string.
    return string.Format("[ManualChatEvent PlayerID={0} Message={1}]", PlayerID, Message);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ManualChatEvent Raise(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ManualChatEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ManualChatEvent Raise(BoltConnection connection)
  {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ManualChatEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ManualChatEvent Raise()
  {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ManualChatEvent Raise(ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

  private static ManualChatEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    // There is no BoltCore.isServer check here, so clients as well as the server reach the factory
    // call.
    var ev = Bolt.Factory.NewEvent(((IFactory)ManualChatEvent_Meta.Instance).TypeKey) as ManualChatEvent;
    // A null or wrongly typed factory result is passed back as null to every public overload's
    // caller.
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static ManualChatEvent Create(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ManualChatEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static ManualChatEvent Create(BoltConnection connection)
  {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ManualChatEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static ManualChatEvent Create()
  {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  public static ManualChatEvent Create(ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }
}

/// <summary>
/// This class holds all the base code needed to send the event
/// </summary>
internal class ManualChatEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory
{
  internal ObjectPool<ManualChatEvent> _pool;
		
	static ManualChatEvent_Meta()
	{
		// Runs once, before the first read of Instance, so the event constructor's base call
		// receives an initialised singleton.
		Instance = new ManualChatEvent_Meta();
		Instance.InitMeta();
	}

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  { 
  
  }
  internal override void InitMeta()
  {
    TypeId = new TypeId(26);
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];
    { // PlayerID
      var meta = new NetworkProperty_Integer();
      meta.PropertyMeta = this;
      meta.Settings_Property("PlayerID", 1, -1073741824);
      meta.Settings_Offsets(0, 0);
      // Created with no arguments, so PlayerID takes the default integer compression settings
      // rather than explicit bounds.
      meta.Settings_Integer(PropertyIntCompressionSettings.Create());
      base.AddProperty(0, 0, meta, -1);
    }
    { // Message
      var meta = new NetworkProperty_String();
      meta.PropertyMeta = this;
      meta.Settings_Property("Message", 1, -1073741824);
      meta.Settings_Offsets(1, 1);
      meta.AddStringSettings(global::Bolt.StringEncodings.ASCII);
      base.AddProperty(1, 0, meta, -1);
    }
		base.InitMeta();
    // Created after base.InitMeta; IFactory.Create and Return depend on it.
    _pool = new ObjectPool<ManualChatEvent>();
  }


  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as ManualChatEvent);
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Targets not implementing IManualChatEventListener are ignored; if ev is not a
    // ManualChatEvent, the cast throws.
    var t = target as IManualChatEventListener;
    if (t != null)
    {
      t.OnEvent((ManualChatEvent)ev);
    }
  }

  TypeId IFactory.TypeId
  {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey
  {
    get { return new UniqueId(19, 129, 17, 195, 92, 127, 128, 73, 154, 46, 106, 155, 9, 159, 41, 196); }
  }

  System.Type IFactory.TypeObject
  {
    get { return typeof(ManualChatEvent); }
  }

  internal static ManualChatEvent_Meta Instance;
}
