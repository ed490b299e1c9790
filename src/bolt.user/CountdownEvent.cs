/*
 * Defines a network event with no data that only the server may send to global or connection
 * targets, plus its metadata singleton. Create overloads, and the obsolete Raise overloads that
 * mirror them, get an instance from Bolt.Factory by the metadata's TypeKey and set its targets and
 * reliability. The private byte-target path throws unless BoltCore reports this peer as the
 * server. Events addressed to an entity skip that check but require an attached entity. The
 * metadata registers no properties, pools instances and dispatches to ICountdownEventListener
 * targets.
 */
using Bolt;
using UnityEngine;
using UE = UnityEngine;
// generated event serializer
public class CountdownEvent : Bolt.Event {
	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CountdownEvent Raise(BoltEntity entity) {
		// Takes the Create(entity) path, so targets become Everyone and reliability Unreliable.
		return Create(entity);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">The entity target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CountdownEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// The Unity bool conversion makes both null and destroyed entities fail here. There is no
		// server check on this entity path.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		// A factory result of another type becomes null through the as cast and is returned as
		// null.
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)CountdownEvent_Meta.Instance).TypeKey) as CountdownEvent;
		if (evnt == null) { return null; }
		
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Always unreliable on the entity path, whatever the caller might want.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		
		return evnt;
	}
	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">Player target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static CountdownEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Rejects every non-server caller of the global, connection and no-argument Raise
		// overloads, because they all end here. The check runs before any instance is taken from
		// the factory, so a rejected call uses no pooled instance.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)CountdownEvent_Meta.Instance).TypeKey) as CountdownEvent;
		if (evnt == null) { return null; }
		
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		
		return evnt;
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">Global target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CountdownEvent Raise(Bolt.GlobalTargets targets) {
		// Narrows GlobalTargets to a byte; ReliableOrdered is the default.
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">Global target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CountdownEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CountdownEvent Raise(BoltConnection connection) {
		// Connection targets use the fixed code 10 with the connection attached.
		return Raise(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CountdownEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Raise(10, connection, reliability);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CountdownEvent Raise() {
		// No target given means the fixed code 2 and a null connection, and this still requires
		// the server.
		return Raise(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static CountdownEvent Raise(Bolt.ReliabilityModes reliability) {
		return Raise(2, null, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static CountdownEvent Create(BoltEntity entity) {
		// Defaults targets to EntityTargets.Everyone.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	/// <param name="targets">The entity target</param>
	public static CountdownEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		// The lookup key comes from CountdownEvent_Meta.Instance, and reading it first triggers
		// the metadata's static setup.
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)CountdownEvent_Meta.Instance).TypeKey) as CountdownEvent;
		if (evnt == null) { return null; }
		
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		
		return evnt;
	}
	/// <summary>
	/// Create this event
	/// </summary>
	/// <param name="targets">Player target</param>
	static CountdownEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Same server-only rule as the Raise core. For example, Create(GlobalTargets) called on a
		// client throws BoltException instead of returning null.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)CountdownEvent_Meta.Instance).TypeKey) as CountdownEvent;
		if (evnt == null) { return null; }
		
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		
		return evnt;
	}

	/// <summary>
	/// Create this event
	/// </summary>
	/// <param name="targets">Global target</param>
	public static CountdownEvent Create(Bolt.GlobalTargets targets) {
		// Goes through the server-checked core with ReliableOrdered.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	/// <param name="targets">Global target</param>
	public static CountdownEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static CountdownEvent Create(BoltConnection connection) {
		// Fixed code 10 plus the connection, checked for server role in the core.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static CountdownEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static CountdownEvent Create() {
		// Becomes Create(2, null, ReliableOrdered), which throws on a client.
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static CountdownEvent Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	public override string ToString() {
		// With no properties, the text is always just the bracketed type name.
		return string.Format("[CountdownEvent]");
	}


	/// <summary>
	/// Passes the singleton metadata to the base class. Using Instance here guarantees the static
	/// constructor has already run.
	/// </summary>
	public CountdownEvent() : base(CountdownEvent_Meta.Instance) {
	}
}
internal class CountdownEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// A Singleton instance of this object meta data
  /// </summary>
  internal static CountdownEvent_Meta Instance;

  /// <summary>
  /// Runs once, on first access, and fully initialises the singleton before anything can read
  /// Instance.
  /// </summary>
  static CountdownEvent_Meta() {
    Instance = new CountdownEvent_Meta();
    Instance.InitMeta();
  }
  public CountdownEvent_Meta() {
  }




  /// <summary>
  /// Assigned only at the end of InitMeta. Create and Return through IFactory depend on it being
  /// set.
  /// </summary>
  internal Bolt.ObjectPool<CountdownEvent> _pool;

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // Returns a new UniqueId on each read. It is the key passed to Bolt.Factory.NewEvent by every
    // Create and Raise path.
    get { return new UniqueId(0xfc, 0x26, 0x21, 0xda, 0x27, 0x65, 0xff, 0x43, 0x84, 0x76, 0x7c, 0x22, 0xe0, 0x67, 0x00, 0x00); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(CountdownEvent); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Counts of zero storage, zero properties and one object, matching the empty Properties array.
    // They are set before base.InitMeta is called.
    TypeId = new Bolt.TypeId(13);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[0];
    base.InitMeta();

    // create pool
    _pool = new Bolt.ObjectPool<CountdownEvent>();
  }

  object Bolt.IFactory.Create() {
    // Takes an instance from the pool; the pool decides whether it is reused.
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // The as cast turns an object of another type into null before it reaches the pool.
    _pool.Return(objToReturn as CountdownEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets that do not implement ICountdownEventListener are ignored, and no error is raised.
    var listener = target as ICountdownEventListener;
    if (listener != null) {
      listener.OnEvent((CountdownEvent) ev);
    }
  }

}
