/*
 * Defines a network event that carries no data, plus the metadata object that builds and delivers
 * it. Callers get an instance from one of the Create overloads, and the obsolete Raise overloads
 * take the same paths. Each path asks Bolt.Factory for a new event using the metadata's TypeKey,
 * then sets the targets, the entity or connection, and the reliability. The metadata is a
 * singleton that is set up the first time the class is used. It registers no properties, serves
 * instances from an object pool and takes them back. It hands a received event to any target that
 * implements IClientLoadedThemeListener.
 */
using Bolt;
using UnityEngine;
using UE = UnityEngine;
// generated event serializer
public class ClientLoadedTheme : Bolt.Event {
	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientLoadedTheme Raise(BoltEntity entity) {
		// Forwards to Create, not to the obsolete two-argument Raise, so the result matches
		// Create(entity): addressed to everyone on the entity and sent unreliably.
		return Create(entity);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">The entity target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientLoadedTheme Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// Uses the UnityEngine.Object bool conversion, so a destroyed entity throws here just as
		// null does. A detached entity throws on the next line, before anything is taken from the
		// factory.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		// The factory finds the event type by the metadata's TypeKey. If the result is not a
		// ClientLoadedTheme, the as cast gives null and the method returns that null rather than
		// throwing.
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientLoadedTheme_Meta.Instance).TypeKey) as ClientLoadedTheme;
		if (evnt == null) { return null; }
		
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Events addressed to an entity are always unreliable on this path, because no entity
		// overload takes a reliability argument.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		
		return evnt;
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">Player target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static ClientLoadedTheme Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Shared core of the obsolete global, connection and no-argument Raise overloads. The
		// targets value is stored as a raw byte, and TargetEntity is not set here.
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientLoadedTheme_Meta.Instance).TypeKey) as ClientLoadedTheme;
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
	public static ClientLoadedTheme Raise(Bolt.GlobalTargets targets) {
		// Narrows GlobalTargets to its byte value. ReliableOrdered is used when the caller gives
		// no reliability.
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">Global target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientLoadedTheme Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientLoadedTheme Raise(BoltConnection connection) {
		// A connection-addressed event pairs the fixed target code 10 with the given connection.
		return Raise(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientLoadedTheme Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Raise(10, connection, reliability);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientLoadedTheme Raise() {
		// When no target is given, the fixed code 2 is used with no connection.
		return Raise(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ClientLoadedTheme Raise(Bolt.ReliabilityModes reliability) {
		return Raise(2, null, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static ClientLoadedTheme Create(BoltEntity entity) {
		// Fills in EntityTargets.Everyone, so the same null and attachment checks as the
		// two-argument overload apply.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	/// <param name="targets">The entity target</param>
	public static ClientLoadedTheme Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientLoadedTheme_Meta.Instance).TypeKey) as ClientLoadedTheme;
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
	static ClientLoadedTheme Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Private core of the global, connection and no-argument Create overloads. No entity is
		// involved, so there is no null or attachment check and TargetEntity is not assigned.
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)ClientLoadedTheme_Meta.Instance).TypeKey) as ClientLoadedTheme;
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
	public static ClientLoadedTheme Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	/// <param name="targets">Global target</param>
	public static ClientLoadedTheme Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static ClientLoadedTheme Create(BoltConnection connection) {
		// Same fixed target code 10 as the matching Raise overload, with ReliableOrdered as the
		// default.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static ClientLoadedTheme Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static ClientLoadedTheme Create() {
		// For example, Create() becomes Create(2, null, ReliableOrdered).
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static ClientLoadedTheme Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	public override string ToString() {
		// The event has no properties, so the text is always just the bracketed type name.
		return string.Format("[ClientLoadedTheme]");
	}


	/// <summary>
	/// Reading ClientLoadedTheme_Meta.Instance runs the metadata's static constructor on first use,
	/// so the metadata and its pool exist before any instance is built.
	/// </summary>
	public ClientLoadedTheme() : base(ClientLoadedTheme_Meta.Instance) {
	}
}
internal class ClientLoadedTheme_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// A Singleton instance of this object meta data
  /// </summary>
  internal static ClientLoadedTheme_Meta Instance;

  /// <summary>
  /// Runs once, the first time the class is accessed. It builds the singleton and calls InitMeta,
  /// so Instance is fully set up before other code can read it.
  /// </summary>
  static ClientLoadedTheme_Meta() {
    Instance = new ClientLoadedTheme_Meta();
    Instance.InitMeta();
  }
  public ClientLoadedTheme_Meta() {
  }




  /// <summary>
  /// Stays null until the last step of InitMeta. Both IFactory.Create and IFactory.Return go
  /// through this pool.
  /// </summary>
  internal Bolt.ObjectPool<ClientLoadedTheme> _pool;

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // Builds a new UniqueId on every read. This is the key the Create and Raise paths pass to
    // Bolt.Factory.NewEvent.
    get { return new UniqueId(0xe7, 0x61, 0x73, 0xd7, 0x73, 0xd0, 0x5f, 0x42, 0xb2, 0x94, 0xa4, 0x7a, 0x4a, 0xf3, 0xc0, 0x68); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ClientLoadedTheme); }
  }

  internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Storage and property counts are zero and the object count is one, matching the empty
    // Properties array. All of these are set before base.InitMeta is called.
    TypeId = new Bolt.TypeId(12);
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[0];
    base.InitMeta();

    // create pool
    _pool = new Bolt.ObjectPool<ClientLoadedTheme>();
  }

  object Bolt.IFactory.Create() {
    // Returns a pooled instance; whether it is new or reused is decided by ObjectPool.
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // If the object is of another type, the as cast passes null to the pool.
    _pool.Return(objToReturn as ClientLoadedTheme);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // A target that does not implement IClientLoadedThemeListener is skipped without error. The
    // cast assumes the factory only dispatches ClientLoadedTheme events here.
    var listener = target as IClientLoadedThemeListener;
    if (listener != null) {
      listener.OnEvent((ClientLoadedTheme) ev);
    }
  }

}
