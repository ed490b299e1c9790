/*
 * Defines a networked event with no payload, together with its metadata and factory singleton.
 * Every public Create and obsolete Raise overload forwards to a private Create. That Create throws
 * BoltException unless BoltCore reports this peer as the server, fetches an instance from
 * Bolt.Factory.NewEvent by the meta class's TypeKey, and sets its targets, connection and
 * reliability. The meta class, built once in its static constructor, declares no storage or
 * properties, pools instances and hands events to IResumeGameEventListener targets.
 */
using UdpKit;
using UnityEngine;
using Bolt;

public class ResumeGameEvent : Bolt.Event
{
  public ResumeGameEvent() : base(ResumeGameEvent_Meta.Instance)
  {
  }

  public override string ToString()
  {
    return string.Format("[ResumeGameEvent]");
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResumeGameEvent Raise(GlobalTargets targets)
  {
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResumeGameEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResumeGameEvent Raise(BoltConnection connection)
  {
    // Connection overloads pass the fixed target code 10 together with the connection, while the
    // no-target overloads pass 2 and a null connection.
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResumeGameEvent Raise(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResumeGameEvent Raise()
  {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static ResumeGameEvent Raise(ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }

  private static ResumeGameEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
  {
    if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
    var ev = Bolt.Factory.NewEvent(((IFactory)ResumeGameEvent_Meta.Instance).TypeKey) as ResumeGameEvent;
    // Returns null when the factory yields nothing of this type, so callers must check before use.
    if (ev == null) return null;
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }

  public static ResumeGameEvent Create(GlobalTargets targets)
  {
    // Defaults to ReliableOrdered; the two-argument overload lets the caller pick the reliability.
    return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
  }

  public static ResumeGameEvent Create(GlobalTargets targets, ReliabilityModes reliability)
  {
    return Create((byte)targets, null, reliability);
  }

  public static ResumeGameEvent Create(BoltConnection connection)
  {
    return Create(10, connection, ReliabilityModes.ReliableOrdered);
  }

  public static ResumeGameEvent Create(BoltConnection connection, ReliabilityModes reliability)
  {
    return Create(10, connection, reliability);
  }

  public static ResumeGameEvent Create()
  {
    return Create(2, null, ReliabilityModes.ReliableOrdered);
  }

  public static ResumeGameEvent Create(ReliabilityModes reliability)
  {
    return Create(2, null, reliability);
  }
}

/// <summary>
/// This class holds all the base code needed to send the event
/// </summary>
internal class ResumeGameEvent_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory
{
  internal ObjectPool<ResumeGameEvent> _pool;
		
	static ResumeGameEvent_Meta()
	{
		Instance = new ResumeGameEvent_Meta();
		// Instance is assigned before InitMeta runs, and C# executes this once, before Instance is
		// first read.
		Instance.InitMeta();
	}

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  { 
  
  }
  internal override void InitMeta()
  {
    TypeId = new TypeId(85);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[0];
		base.InitMeta();
    // The pool comes last, after base.InitMeta; IFactory.Create and Return both use it.
    _pool = new ObjectPool<ResumeGameEvent>();
  }


  object IFactory.Create()
  {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    _pool.Return(objToReturn as ResumeGameEvent);
  }

  void IEventFactory.Dispatch(Bolt.Event ev, object target)
  {
    // Targets lacking IResumeGameEventListener are skipped; the cast of ev throws if it is another
    // event type.
    var t = target as IResumeGameEventListener;
    if (t != null)
    {
      t.OnEvent((ResumeGameEvent)ev);
    }
  }

  TypeId IFactory.TypeId
  {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey
  {
    // Built anew on each read from fixed values; Create uses it to request instances from the
    // factory.
    get { return new UniqueId(121, 66, 112, 136, 237, 49, 136, 71, 166, 38, 91, 112, 40, 158, 158, 236); }
  }

  System.Type IFactory.TypeObject
  {
    get { return typeof(ResumeGameEvent); }
  }

  internal static ResumeGameEvent_Meta Instance;
}
