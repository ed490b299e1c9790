/*
 * Defines a network event that carries a float StartDelay and an int RandomNumber, plus the
 * metadata that describes, pools and dispatches it. Create and the obsolete Raise overloads take
 * an instance from Bolt.Factory by the metadata's TypeKey, then set targets and reliability. The
 * global, connection and no-argument paths throw unless this peer is the server. The two
 * properties read and write slots in the shared Storage.Values array, counted from OffsetStorage.
 * InitMeta registers matching property descriptors at storage offsets 0 and 1, so the accessors
 * and the metadata must stay aligned.
 */
using Bolt;
using UnityEngine;
using UE = UnityEngine;
// generated event serializer
public class EntityInitEvent : Bolt.Event {
	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityInitEvent Raise(BoltEntity entity) {
		// Same as Create(entity): targets Everyone, unreliable.
		return Create(entity);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">The entity target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityInitEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		// Null or destroyed entities throw through the Unity bool conversion, and detached ones
		// throw next. No server check applies here.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		// A factory result of another type is turned into null by the as cast and returned.
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EntityInitEvent_Meta.Instance).TypeKey) as EntityInitEvent;
		if (evnt == null) { return null; }
		
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-addressed events here are unreliable, and no overload lets the caller change
		// that.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		
		return evnt;
	}
	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">Player target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static EntityInitEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Throws for any peer that is not the server. Every global, connection and no-argument
		// Raise overload ends here, so they are all server-only.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EntityInitEvent_Meta.Instance).TypeKey) as EntityInitEvent;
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
	public static EntityInitEvent Raise(Bolt.GlobalTargets targets) {
		// The GlobalTargets value is narrowed to a byte, with ReliableOrdered as the default.
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	/// <param name="targets">Global target</param>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityInitEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityInitEvent Raise(BoltConnection connection) {
		// Connection targets use the fixed code 10.
		return Raise(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityInitEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Raise(10, connection, reliability);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityInitEvent Raise() {
		// Fixed code 2, no connection, still server-only.
		return Raise(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raise this event
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static EntityInitEvent Raise(Bolt.ReliabilityModes reliability) {
		return Raise(2, null, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static EntityInitEvent Create(BoltEntity entity) {
		// Fills in EntityTargets.Everyone.
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	/// <param name="targets">The entity target</param>
	public static EntityInitEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		// Reading EntityInitEvent_Meta.Instance here first triggers the metadata's static setup if
		// it has not run yet.
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EntityInitEvent_Meta.Instance).TypeKey) as EntityInitEvent;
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
	static EntityInitEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		// Server-only like the Raise core. A client calling Create(GlobalTargets) gets a
		// BoltException, not a null result.
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)EntityInitEvent_Meta.Instance).TypeKey) as EntityInitEvent;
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
	public static EntityInitEvent Create(Bolt.GlobalTargets targets) {
		// Uses the server-checked core with ReliableOrdered.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	/// <param name="targets">Global target</param>
	public static EntityInitEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static EntityInitEvent Create(BoltConnection connection) {
		// Code 10 plus the connection, server-checked.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static EntityInitEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static EntityInitEvent Create() {
		// Becomes Create(2, null, ReliableOrdered).
		return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Create this event
	/// </summary>
	public static EntityInitEvent Create(Bolt.ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
  /// <summary>
  /// Stored in slot OffsetStorage + 0 as Float0. If OffsetStorage is 5, this reads and writes
  /// Storage.Values[5].Float0.
  /// </summary>
  public float StartDelay {
    get { return Storage.Values[OffsetStorage + 0].Float0; }
    set {
      // Reads the previous value so it can be compared after the write. The write happens whatever
      // the result of that comparison.
      float prev = Storage.Values[OffsetStorage + 0].Float0;
      Storage.Values[OffsetStorage + 0].Float0 = value;
      if (NetworkValue.Diff(prev, value)) { }
    }
  }

  /// <summary>
  /// Stored one slot after StartDelay, in Int0. With OffsetStorage 5 that is
  /// Storage.Values[6].Int0, matching the second registered property's offsets of 1.
  /// </summary>
  public int RandomNumber {
    get { return Storage.Values[OffsetStorage + 1].Int0; }
    set {
      int prev = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(prev, value)) { }
    }
  }

	public override string ToString() {
		// For example, StartDelay 1.5 and RandomNumber 7 produce "[EntityInitEvent StartDelay=1.5
		// RandomNumber=7]".
		return string.Format("[EntityInitEvent StartDelay={0} RandomNumber={1}]", StartDelay, RandomNumber);
	}


	/// <summary>
	/// Using the metadata singleton here ensures InitMeta, including property registration, has
	/// already run.
	/// </summary>
	public EntityInitEvent() : base(EntityInitEvent_Meta.Instance) {
	}
}
internal class EntityInitEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
  /// <summary>
  /// A Singleton instance of this object meta data
  /// </summary>
  internal static EntityInitEvent_Meta Instance;

  /// <summary>
  /// Runs once, on first access. It creates the singleton and runs InitMeta so that the properties
  /// and the pool are ready.
  /// </summary>
  static EntityInitEvent_Meta() {
    Instance = new EntityInitEvent_Meta();
    Instance.InitMeta();
  }
  public EntityInitEvent_Meta() {
  }




  /// <summary>
  /// Null until the end of InitMeta.
  /// </summary>
  internal Bolt.ObjectPool<EntityInitEvent> _pool;

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // A new UniqueId is built on each read and used as the factory lookup key by every Create and
    // Raise path.
    get { return new UniqueId(0x1e, 0x91, 0x3a, 0xbc, 0x41, 0xa1, 0x6d, 0x47, 0x9e, 0x44, 0x67, 0x57, 0xab, 0x77, 0xa6, 0x93); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(EntityInitEvent); }
  }

  /// <summary>
  /// Empty even though the event has properties. Its values are reached through Storage and
  /// OffsetStorage in the accessors instead.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(14);
    // Two storage slots and two properties, matching the two accessors and the two-element
    // Properties array below.
    CountStorage = 2;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[2];

    {
      // Describes StartDelay as a float property with default float compression.
      var property = new Bolt.NetworkProperty_Float();
      property.PropertyMeta = this;
      property.Settings_Property("StartDelay", 1, -1073741824);
      // Offsets 0 must match the OffsetStorage + 0 used by the StartDelay accessor.
      property.Settings_Offsets(0, 0);
      property.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      // Registers this descriptor at index 0 of Properties.
      AddProperty(0, 0, property, -1);
    }

    {
      // Describes RandomNumber as an integer property with default int compression.
      var property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("RandomNumber", 1, -1073741824);
      // Offsets 1 must match the OffsetStorage + 1 used by the RandomNumber accessor.
      property.Settings_Offsets(1, 1);
      property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      // Registers this descriptor at index 1, filling the second element of Properties.
      AddProperty(1, 0, property, -1);
    }

    // Called only after both properties are added, so the base sees the full Properties array.
    base.InitMeta();

    // create pool
    _pool = new Bolt.ObjectPool<EntityInitEvent>();
  }

  object Bolt.IFactory.Create() {
    // Gets a pooled instance; the pool decides between new and reused.
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // Objects of another type reach the pool as null because of the as cast.
    _pool.Return(objToReturn as EntityInitEvent);
  }

  void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
    // Targets that do not implement IEntityInitEventListener are skipped without error.
    var listener = target as IEntityInitEventListener;
    if (listener != null) {
      listener.OnEvent((EntityInitEvent) ev);
    }
  }

}
