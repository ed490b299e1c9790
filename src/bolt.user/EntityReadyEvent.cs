/*
 * Defines a network event that carries no data, plus its metadata singleton. Create and the
 * obsolete Raise overloads get an instance from Bolt.Factory by the metadata's TypeKey and set the
 * targets, entity or connection, and reliability. Entity targets need an attached entity and are
 * always sent unreliably. The global, connection and no-argument paths default to ReliableOrdered
 * and have no role check. The metadata registers no properties, serves instances from an object
 * pool and hands received events to IEntityReadyEventListener targets.
 */
using Bolt;
using UnityEngine;
using UE = UnityEngine;
// generated event serializer
public class EntityReadyEvent : Bolt.Event {
	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityReadyEvent Raise(BoltEntity entity) {
		// Follows the Create(entity) path, giving Everyone as the targets and Unreliable as the
		// reliability.
		return Create(entity);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">The entity target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityReadyEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// The Unity bool conversion rejects both null and destroyed entities, and attachment is
		// checked next.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		// The as cast makes a factory result of another type come back as null instead of
		// throwing.
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EntityReadyEvent_Meta.Instance).TypeKey) as EntityReadyEvent;
		if (evnt == null) { return null; }
		
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Always unreliable for entity targets.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		
		return evnt;
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">Player target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static EntityReadyEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Private core shared by the obsolete global, connection and no-argument overloads. It
		// stores targets as a raw byte and leaves TargetEntity unassigned.
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EntityReadyEvent_Meta.Instance).TypeKey) as EntityReadyEvent;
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
	public static EntityReadyEvent Raise(Bolt.GlobalTargets targets) {
		// GlobalTargets is narrowed to a byte, with ReliableOrdered as the default.
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">Global target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityReadyEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityReadyEvent Raise(BoltConnection connection) {
		// Connection sends use the fixed target code 10.
		return Raise(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityReadyEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Raise(10, connection, reliability);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityReadyEvent Raise() {
		// No target means the fixed code 2 with a null connection.
		return Raise(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityReadyEvent Raise(Bolt.ReliabilityModes reliability) {
		return Raise(2, null, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static EntityReadyEvent Create(BoltEntity entity) {
		// EntityTargets.Everyone is the default here.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	/// <param name="targets">The entity target</param>
	public static EntityReadyEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EntityReadyEvent_Meta.Instance).TypeKey) as EntityReadyEvent;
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
	static EntityReadyEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Private core of the non-entity Create overloads, with no caller checks before asking the
		// factory.
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EntityReadyEvent_Meta.Instance).TypeKey) as EntityReadyEvent;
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
	public static EntityReadyEvent Create(Bolt.GlobalTargets targets) {
		// ReliableOrdered is used unless the two-argument overload is called.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	/// <param name="targets">Global target</param>
	public static EntityReadyEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static EntityReadyEvent Create(BoltConnection connection) {
		// Fixed code 10 with the given connection.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static EntityReadyEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static EntityReadyEvent Create() {
		// Becomes Create(2, null, ReliableOrdered).
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static EntityReadyEvent Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
	public override string ToString() {
		// There are no properties, so the text is always just the bracketed type name.
		return string.Format("[EntityReadyEvent]");
	}


	/// <summary>
	/// Accessing EntityReadyEvent_Meta.Instance here ensures the metadata and its pool are built
	/// first.
	/// </summary>
	public EntityReadyEvent() : base(EntityReadyEvent_Meta.Instance) {
	}
}
internal class EntityReadyEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// A Singleton instance of this object meta data
  /// </summary>
  internal static EntityReadyEvent_Meta Instance;

  /// <summary>
  /// Runs once, on first access, creating the singleton and running InitMeta before Instance can be
  /// read.
  /// </summary>
  static EntityReadyEvent_Meta() {
    Instance = new EntityReadyEvent_Meta();
    Instance.InitMeta();
  }
  public EntityReadyEvent_Meta() {
  }




  /// <summary>
  /// Set only at the end of InitMeta. Both IFactory.Create and Return use it.
  /// </summary>
  internal Bolt.ObjectPool<EntityReadyEvent> _pool;

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // A new UniqueId is built on every read and used as the factory key by all Create and Raise
    // paths.
    get { return new UniqueId(0xf0, 0xf8, 0x81, 0x3a, 0x3e, 0x26, 0xc4, 0x45, 0x9e, 0x34, 0x7d, 0x53, 0x28, 0xb0, 0xee, 0xb7); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(EntityReadyEvent); }
  }

  /// <summary>
  /// Empty because there are no properties to set up.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(15);
    // Zero storage, zero properties and one object, matching the empty Properties array. These are
    // set before base.InitMeta is called.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[0];
    base.InitMeta();

    // create pool
    _pool = new Bolt.ObjectPool<EntityReadyEvent>();
  }

  object Bolt.IFactory.Create() {
    // Hands out a pooled instance, new or reused as the pool decides.
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // A non-matching object is passed to the pool as null by the as cast.
    _pool.Return(objToReturn as EntityReadyEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets that do not implement IEntityReadyEventListener are ignored without error.
    var listener = target as IEntityReadyEventListener;
    if (listener != null) {
      listener.OnEvent((EntityReadyEvent) ev);
    }
  }

}
