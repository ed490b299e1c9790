/*
 * Defines four networked event types for the Bolt library, each paired with a singleton metadata
 * class that describes its payload, keeps an ObjectPool for its IFactory members and hands
 * received events to a listener interface. Each event's properties read and write slots in
 * Storage.Values starting at OffsetStorage, at the same indexes its metadata registers in
 * InitMeta. Callers get instances through the static Create methods. These check the caller's
 * role, fetch an instance from Bolt.Factory by the meta's TypeKey, and set targets and
 * reliability. SpawnPickupOnCollision may be created only on the server; the other three are bound
 * to an attached entity, and BoostJawsEvent and HeavyShotEvent also require control of it.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

/// <summary>
/// Global event with four values in storage slots OffsetStorage+0 to +3: Locations,
/// DestroyedPlayer, InstanceId and PlayerName, in that order.
/// </summary>
public class SpawnPickupOnCollision : Bolt.Event
{
	/// <summary>
	/// Reading SpawnPickupOnCollision_Meta.Instance here runs that class's static constructor
	/// first, so the property layout exists before any storage is touched.
	/// </summary>
	public SpawnPickupOnCollision() : base((Bolt.Event_Meta) SpawnPickupOnCollision_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot OffsetStorage+0, registered in the meta as a string with ASCII encoding.
	/// </summary>
	public string Locations
	{
		get
		{
			return this.Storage.Values[OffsetStorage].String;
		}
		set
		{
			var prev = this.Storage.Values[OffsetStorage].String;
			this.Storage.Values[OffsetStorage].String = (string) (value);
			if (NetworkValue.Diff(prev, value)) {}
		}
	}

	/// <summary>
	/// Slot OffsetStorage+1, an entity reference registered as a NetworkProperty_Entity.
	/// </summary>
	public BoltEntity DestroyedPlayer
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 1].Entity;
		}
		set
		{
			var prev = this.Storage.Values[OffsetStorage + 1].Entity;
			this.Storage.Values[OffsetStorage + 1].Entity = (BoltEntity) (value);
			if (NetworkValue.Diff(prev, value)) {}
		}
	}

	/// <summary>
	/// Slot OffsetStorage+2, an ASCII-encoded string like Locations.
	/// </summary>
	public string InstanceId
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 2].String;
		}
		set
		{
			var prev = this.Storage.Values[OffsetStorage + 2].String;
			this.Storage.Values[OffsetStorage + 2].String = (string) (value);
			if (NetworkValue.Diff(prev, value)) {}
		}
	}

	/// <summary>
	/// Slot OffsetStorage+3, the last of the four slots, also an ASCII-encoded string.
	/// </summary>
	public string PlayerName
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 3].String;
		}
		set
		{
			var prev = this.Storage.Values[OffsetStorage + 3].String;
			this.Storage.Values[OffsetStorage + 3].String = (string) (value);
			if (NetworkValue.Diff(prev, value)) {}
		}
	}

	/// <summary>
	/// Debug text that prints all four properties in slot order.
	/// </summary>
	public override string ToString()
	{
		return string.Format("[SpawnPickupOnCollision Locations={0} DestroyedPlayer={1} InstanceId={2} PlayerName={3}]", Locations, DestroyedPlayer, InstanceId, PlayerName);
	}

	/// <summary>
	/// Private duplicate of the private Create below, with the same server check and setup; the
	/// public Raise overloads forward to Create, not to this.
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static SpawnPickupOnCollision Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(SpawnPickupOnCollision_Meta.Instance.TypeKey) as SpawnPickupOnCollision;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public SpawnPickupOnCollision Raise(Bolt.GlobalTargets targets) { return Create((byte) targets, null, ReliabilityModes.ReliableOrdered); }

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public SpawnPickupOnCollision Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability) { return Create((byte) targets, null, reliability); }

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public SpawnPickupOnCollision Raise(BoltConnection connection) { return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered); }

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public SpawnPickupOnCollision Raise(BoltConnection connection, ReliabilityModes reliability) { return Create((byte) 10, connection, reliability); }

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public SpawnPickupOnCollision Raise() { return Create((byte) 2, null, ReliabilityModes.ReliableOrdered); }

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public SpawnPickupOnCollision Raise(ReliabilityModes reliability) { return Create((byte) 2, null, reliability); }

	/// <summary>
	/// Core builder behind every overload. It throws BoltException on any peer that is not the
	/// server, takes an instance from Bolt.Factory by this type's TypeKey, then sets Targets,
	/// TargetConnection and Reliability on it. The method sends nothing itself; it returns the
	/// prepared event.
	/// </summary>
	static SpawnPickupOnCollision Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (BoltCore.isServer == false) throw new BoltException("You are not the server of, you can not raise this event");
		var ev = Bolt.Factory.NewEvent(SpawnPickupOnCollision_Meta.Instance.TypeKey) as SpawnPickupOnCollision;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	/// <summary>
	/// GlobalTargets is cast to byte and used with no connection and ReliableOrdered delivery.
	/// </summary>
	static public SpawnPickupOnCollision Create(Bolt.GlobalTargets targets) { return Create((byte) targets, null, ReliabilityModes.ReliableOrdered); }

	static public SpawnPickupOnCollision Create(Bolt.GlobalTargets targets, ReliabilityModes reliability) { return Create((byte) targets, null, reliability); }

	/// <summary>
	/// Connection overloads pass the fixed target code 10 together with the given connection.
	/// </summary>
	static public SpawnPickupOnCollision Create(BoltConnection connection) { return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered); }

	static public SpawnPickupOnCollision Create(BoltConnection connection, ReliabilityModes reliability) { return Create((byte) 10, connection, reliability); }

	/// <summary>
	/// No-argument overloads use the fixed target code 2 and no connection, again defaulting to
	/// ReliableOrdered.
	/// </summary>
	static public SpawnPickupOnCollision Create() { return Create((byte) 2, null, ReliabilityModes.ReliableOrdered); }

	static public SpawnPickupOnCollision Create(ReliabilityModes reliability) { return Create((byte) 2, null, reliability); }
}

/// <summary>
/// Singleton metadata and factory for SpawnPickupOnCollision: declares four storage slots, pools
/// instances and routes received events to ISpawnPickupOnCollisionListener.
/// </summary>
class SpawnPickupOnCollision_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	/// <summary>
	/// Set once by the static constructor; every event instance passes it to its base constructor.
	/// </summary>
	internal static SpawnPickupOnCollision_Meta Instance;
	internal ObjectPool<SpawnPickupOnCollision> _pool;

	/// <summary>
	/// The runtime runs this once, before first access to Instance, so InitMeta finishes before any
	/// event constructor uses the meta.
	/// </summary>
	static SpawnPickupOnCollision_Meta()
	{
		Instance = new SpawnPickupOnCollision_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	/// <summary>
	/// A new UniqueId is built from the same 16 fixed bytes on every call; this is the identity key
	/// the factory reports for the type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(145, 203, 197, 144, 170, 186, 233, 64, 128, 43, 144, 82, 221, 230, 0, 175); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(SpawnPickupOnCollision); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Registers the layout the event's accessors read. CountStorage, CountProperties and the
	/// Properties length all equal the number of property blocks, 4 here. Each block's
	/// Settings_Offsets(i, i) and AddProperty index i match the OffsetStorage + i used by its
	/// accessor, so adding or reordering a property means changing all of these together.
	/// </summary>
	internal override void InitMeta()
	{
		// TypeId 10; the other metas in this file use 11, 12 and 13, so each event type has its
		// own id.
		this.TypeId = new Bolt.TypeId(10);
		this.CountStorage = 4;
		this.CountObjects = 1;
		this.CountProperties = 4;
		this.Properties = new Bolt.NetworkPropertyInfo[4];
		{
			Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
			prop.PropertyMeta = this;
			prop.Settings_Property("Locations", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			// Sets ASCII string encoding; the InstanceId and PlayerName blocks repeat this
			// setting.
			prop.AddStringSettings((Bolt.StringEncodings) (Bolt.StringEncodings.ASCII));
			this.AddProperty(0, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
			prop.PropertyMeta = this;
			prop.Settings_Property("DestroyedPlayer", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			this.AddProperty(1, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
			prop.PropertyMeta = this;
			prop.Settings_Property("InstanceId", 1, -1073741824);
			prop.Settings_Offsets(2, 2);
			prop.AddStringSettings((Bolt.StringEncodings) (Bolt.StringEncodings.ASCII));
			this.AddProperty(2, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_String prop = new Bolt.NetworkProperty_String();
			prop.PropertyMeta = this;
			prop.Settings_Property("PlayerName", 1, -1073741824);
			prop.Settings_Offsets(3, 3);
			prop.AddStringSettings((Bolt.StringEncodings) (Bolt.StringEncodings.ASCII));
			this.AddProperty(3, 0, prop, -1);
		}
		// Base setup runs only after all four properties are registered, and the pool is created
		// last.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<SpawnPickupOnCollision>();
	}

	/// <summary>
	/// Returns a pooled instance rather than a fresh one, so event objects are reused.
	/// </summary>
	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	/// <summary>
	/// The as-cast turns an object of any other type into null before it reaches the pool.
	/// </summary>
	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as SpawnPickupOnCollision);
	}

	/// <summary>
	/// Delivers only to targets that implement ISpawnPickupOnCollisionListener; any other target,
	/// including null, is skipped without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		var to = target as ISpawnPickupOnCollisionListener;
		if (to != null)
		{
			to.OnEvent((SpawnPickupOnCollision) ev);
		}
	}
}

/// <summary>
/// Entity-bound event with an owner entity and two floats in slots OffsetStorage+0 to +2.
/// </summary>
public class UpdateActionPoints : Bolt.Event
{
	public UpdateActionPoints() : base((Bolt.Event_Meta) UpdateActionPoints_Meta.Instance)
	{
	}

	public BoltEntity Owner
	{
		get
		{
			return this.Storage.Values[OffsetStorage].Entity;
		}
		set
		{
			var prev = this.Storage.Values[OffsetStorage].Entity;
			this.Storage.Values[OffsetStorage].Entity = (BoltEntity) (value);
			if (NetworkValue.Diff(prev, value)) {}
		}
	}

	/// <summary>
	/// Slot OffsetStorage+1, held in the value's Float0 field and registered with default float
	/// compression settings.
	/// </summary>
	public float BoatActionPoints
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 1].Float0;
		}
		set
		{
			var prev = this.Storage.Values[OffsetStorage + 1].Float0;
			this.Storage.Values[OffsetStorage + 1].Float0 = (float) (value);
			if (NetworkValue.Diff(prev, value)) {}
		}
	}

	/// <summary>
	/// Slot OffsetStorage+2, with the same storage and compression as BoatActionPoints.
	/// </summary>
	public float SharkActionPoints
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 2].Float0;
		}
		set
		{
			var prev = this.Storage.Values[OffsetStorage + 2].Float0;
			this.Storage.Values[OffsetStorage + 2].Float0 = (float) (value);
			if (NetworkValue.Diff(prev, value)) {}
		}
	}

	public override string ToString()
	{
		return string.Format("[UpdateActionPoints Owner={0} BoatActionPoints={1} SharkActionPoints={2}]", Owner, BoatActionPoints, SharkActionPoints);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public UpdateActionPoints Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Same checks and setup as the two-argument Create below.
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public UpdateActionPoints Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Bolt.Factory.NewEvent(UpdateActionPoints_Meta.Instance.TypeKey) as UpdateActionPoints;
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Defaults the targets to EntityTargets.Everyone.
	/// </summary>
	static public UpdateActionPoints Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Throws ArgumentNullException when the entity test fails and BoltException when it is not
	/// attached. Unlike BoostJawsEvent and HeavyShotEvent, it does not require control of the
	/// entity. The event is tied to entity.Entity and always set to Unreliable delivery, whatever
	/// targets are chosen.
	/// </summary>
	static public UpdateActionPoints Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = Bolt.Factory.NewEvent(UpdateActionPoints_Meta.Instance.TypeKey) as UpdateActionPoints;
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
}

/// <summary>
/// Singleton metadata and factory for UpdateActionPoints: three storage slots, an instance pool and
/// dispatch to IUpdateActionPointsListener.
/// </summary>
class UpdateActionPoints_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static UpdateActionPoints_Meta Instance;
	internal ObjectPool<UpdateActionPoints> _pool;

	static UpdateActionPoints_Meta()
	{
		Instance = new UpdateActionPoints_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(138, 181, 202, 4, 190, 147, 7, 69, 129, 210, 104, 16, 86, 16, 33, 146); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(UpdateActionPoints); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// TypeId 11, with three storage slots matching the three accessors' offsets 0, 1 and 2.
		this.TypeId = new Bolt.TypeId(11);
		this.CountStorage = 3;
		this.CountObjects = 1;
		this.CountProperties = 3;
		this.Properties = new Bolt.NetworkPropertyInfo[3];
		{
			Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
			prop.PropertyMeta = this;
			prop.Settings_Property("Owner", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			this.AddProperty(0, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("BoatActionPoints", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			// Calling PropertyFloatCompressionSettings.Create() with no arguments supplies the
			// default compression for this float.
			prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			this.AddProperty(1, 0, prop, -1);
		}
		{
			Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
			prop.PropertyMeta = this;
			prop.Settings_Property("SharkActionPoints", 1, -1073741824);
			prop.Settings_Offsets(2, 2);
			prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
			this.AddProperty(2, 0, prop, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<UpdateActionPoints>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as UpdateActionPoints);
	}

	/// <summary>
	/// Targets that do not implement IUpdateActionPointsListener are skipped.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		var to = target as IUpdateActionPointsListener;
		if (to != null)
		{
			to.OnEvent((UpdateActionPoints) ev);
		}
	}
}

/// <summary>
/// Entity-bound event with no payload; listeners learn only that it was raised for the target
/// entity.
/// </summary>
public class BoostJawsEvent : Bolt.Event
{
	public BoostJawsEvent() : base((Bolt.Event_Meta) BoostJawsEvent_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// An empty argument array is passed because there are no properties to print.
		return string.Format("[BoostJawsEvent]", new object[0]);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public BoostJawsEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Duplicate of the two-argument Create below, with the same three checks.
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public BoostJawsEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		if (entity.hasControl == false) throw new BoltException("You are not the controller of {0}, you can not raise this event", entity);
		var ev = Bolt.Factory.NewEvent(BoostJawsEvent_Meta.Instance.TypeKey) as BoostJawsEvent;
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	static public BoostJawsEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Requires an attached entity that this peer controls, and throws if the entity test fails.
	/// Each failed check throws before an instance is taken from the factory, so bad input draws no
	/// pooled object. Delivery is always Unreliable.
	/// </summary>
	static public BoostJawsEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		if (entity.hasControl == false) throw new BoltException("You are not the controller of {0}, you can not raise this event", entity);
		var ev = Bolt.Factory.NewEvent(BoostJawsEvent_Meta.Instance.TypeKey) as BoostJawsEvent;
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
}

/// <summary>
/// Singleton metadata and factory for the payload-free BoostJawsEvent, routing it to
/// IBoostJawsEventListener.
/// </summary>
class BoostJawsEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static BoostJawsEvent_Meta Instance;
	internal ObjectPool<BoostJawsEvent> _pool;

	static BoostJawsEvent_Meta()
	{
		Instance = new BoostJawsEvent_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(60, 176, 153, 154, 117, 159, 65, 73, 186, 1, 164, 235, 81, 65, 11, 126); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(BoostJawsEvent); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// TypeId 12 with no properties: CountStorage, CountProperties and the array length are all
		// zero, while CountObjects stays 1 as in the other metas.
		this.TypeId = new Bolt.TypeId(12);
		this.CountStorage = 0;
		this.CountObjects = 1;
		this.CountProperties = 0;
		this.Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
		_pool = new Bolt.ObjectPool<BoostJawsEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as BoostJawsEvent);
	}

	/// <summary>
	/// Targets that do not implement IBoostJawsEventListener are skipped.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		var to = target as IBoostJawsEventListener;
		if (to != null)
		{
			to.OnEvent((BoostJawsEvent) ev);
		}
	}
}

/// <summary>
/// Entity-bound event with a single entity property, Shooter, in slot OffsetStorage+0.
/// </summary>
public class HeavyShotEvent : Bolt.Event
{
	public HeavyShotEvent() : base((Bolt.Event_Meta) HeavyShotEvent_Meta.Instance)
	{
	}

	public BoltEntity Shooter
	{
		get
		{
			return this.Storage.Values[OffsetStorage].Entity;
		}
		set
		{
			var prev = this.Storage.Values[OffsetStorage].Entity;
			this.Storage.Values[OffsetStorage].Entity = (BoltEntity) (value);
			if (NetworkValue.Diff(prev, value)) {}
		}
	}

	public override string ToString()
	{
		return string.Format("[HeavyShotEvent Shooter={0}]", Shooter);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public HeavyShotEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Duplicate of the two-argument Create below.
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static public HeavyShotEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		if (entity.hasControl == false) throw new BoltException("You are not the controller of {0}, you can not raise this event", entity);
		var ev = Bolt.Factory.NewEvent(HeavyShotEvent_Meta.Instance.TypeKey) as HeavyShotEvent;
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	static public HeavyShotEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Same checks as BoostJawsEvent.Create (entity test, attachment and control), then ties the
	/// event to the entity with Unreliable delivery.
	/// </summary>
	static public HeavyShotEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		if (entity.hasControl == false) throw new BoltException("You are not the controller of {0}, you can not raise this event", entity);
		var ev = Bolt.Factory.NewEvent(HeavyShotEvent_Meta.Instance.TypeKey) as HeavyShotEvent;
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
}

/// <summary>
/// Singleton metadata and factory for HeavyShotEvent, routing it to IHeavyShotEventListener.
/// </summary>
class HeavyShotEvent_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static HeavyShotEvent_Meta Instance;
	internal ObjectPool<HeavyShotEvent> _pool;

	static HeavyShotEvent_Meta()
	{
		Instance = new HeavyShotEvent_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(7, 114, 79, 144, 225, 80, 48, 68, 133, 238, 108, 212, 128, 1, 178, 108); } }
	Type Bolt.IFactory.TypeObject { get { return typeof(HeavyShotEvent); } }

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// TypeId 13 with one entity slot at offset 0, read by the Shooter accessor.
		this.TypeId = new Bolt.TypeId(13);
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		{
			Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
			prop.PropertyMeta = this;
			prop.Settings_Property("Shooter", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			this.AddProperty(0, 0, prop, -1);
		}
		base.InitMeta();
		_pool = new Bolt.ObjectPool<HeavyShotEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as HeavyShotEvent);
    }

    /// <summary>
    /// Targets that do not implement IHeavyShotEventListener are skipped.
    /// </summary>
    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        var to = target as IHeavyShotEventListener;
        if (to != null)
        {
            to.OnEvent((HeavyShotEvent)ev);
        }
    }
}
