/*
 * Defines networked event types for the Bolt library, and for each one a meta class that lays out
 * its fields and creates and dispatches instances. Each event constructor passes its meta
 * singleton to the base class. The meta's static constructor builds that singleton and runs
 * InitMeta, which registers one property per field with a storage offset. Property accessors read
 * and write Storage.Values at OffsetStorage plus that same offset. Callers build an event through
 * a Create overload, which sets targets, connection or entity, and reliability, and then fill in
 * its fields. On receipt, the meta's Dispatch hands the event to any object that implements the
 * matching listener interface.
 */
using Bolt;
using UnityEngine;

/// <summary>
/// Describes the two-field syncPlayerRenderers event: an entity named target in slot 0 and a bool
/// named enable in slot 1. It also creates new instances and routes received ones to listeners.
/// </summary>
class syncPlayerRenderers_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	/// <summary>
	/// The one shared meta for this event type, assigned once by the static constructor.
	/// </summary>
	internal static syncPlayerRenderers_Meta Instance;
	/// <summary>
	/// Runs once, before anything reads Instance, so InitMeta has already filled the property table
	/// by the time Instance is first used.
	/// </summary>
	static syncPlayerRenderers_Meta()
	{
		Instance = new syncPlayerRenderers_Meta();
		Instance.InitMeta();
	}

	// IFactory interface impl
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Builds a new UniqueId from the same fixed bytes on every read, so each read returns an equal
	/// key for this type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xBD,0x24,0x8F,0xFC,0x74,0x32,0x74,0x4F,0xA4,0x7E,0x5C,0xD6,0xA1,0x6C,0x9E,0xE6); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(syncPlayerRenderers); } }	

	// IEventFactory interface impl
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement the listener interface is skipped silently. The cast of
		// ev below throws InvalidCastException if ev is some other event type.
		var __target = target as IsyncPlayerRenderersListener;
		if (__target != null)
		{
			__target.OnEvent((syncPlayerRenderers)ev);
		}
	}
	public syncPlayerRenderers_Meta()
	{
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		// Type number 147. The other metas here use 148 and 149, so each event type has its own
		// id.
		TypeId = new Bolt.TypeId(147);
		// Two storage slots, one per property. The slot indexes passed to Settings_Offsets below,
		// 0 and 1, stay below this count.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		// The array length equals CountProperties. AddProperty fills index 0 and then index 1.
		Properties = new Bolt.NetworkPropertyInfo[2];
		{ // Property #0
			NetworkProperty_Entity __tmp_prop = new NetworkProperty_Entity();
			__tmp_prop.PropertyMeta = this;
			// The parameter is an int, and 0xc0000000 is above int.MaxValue, so the unchecked cast
			// is needed to turn it into a negative int without an overflow error.
			__tmp_prop.Settings_Property("target", 0x1, unchecked((int)0xc0000000));
			__tmp_prop.Settings_Offsets( 0x0, 0x0);
			AddProperty(0x0, 0, __tmp_prop, -1);
		}
		{ // Property #1
			NetworkProperty_Bool __tmp_prop = new NetworkProperty_Bool();
			__tmp_prop.PropertyMeta = this;
			__tmp_prop.Settings_Property("enable", 0x1, unchecked((int)0xc0000000));
			// The bool goes in slot 1, next to the entity in slot 0.
			__tmp_prop.Settings_Offsets( 0x1, 0x1);
			AddProperty(0x1, 0, __tmp_prop, -1);
		}
		// Called last, after every property is already in the table.
		base.InitMeta();
	}
	/// <summary>
	/// Returns a fresh event on each call, using the same constructor that callers use.
	/// </summary>
	object Bolt.IFactory.Create()
	{
		return new syncPlayerRenderers();
	}

}

/// <summary>
/// Event that carries one entity reference, target, stored in slot 0. Its meta gives it type number
/// 148.
/// </summary>
public class playerSyncJump : Bolt.Event
{
	/// <summary>
	/// Reading playerSyncJump_Meta.Instance here triggers the meta's static constructor on the
	/// first construction, so InitMeta has run before any property is touched.
	/// </summary>
	public playerSyncJump() : base(playerSyncJump_Meta.Instance)
	{
	}

	public BoltEntity target
	{
		// Reads slot OffsetStorage + 0, which InitMeta registers as the entity property named
		// target.
		get { return Storage.Values[OffsetStorage].Entity; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	/// <summary>
	/// Produces a readable line such as "[playerSyncJump target=...]", using the entity's own
	/// string form.
	/// </summary>
	public override string ToString() 
	{
		return string.Format("[playerSyncJump target={0}]", target);
	}

	/// <summary>
	/// Gives the same result as Create(entity). Each Raise overload either calls or repeats the
	/// matching Create.
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncJump Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncJump Raise(BoltEntity entity, EntityTargets targets)
	{
		// Unity's bool test on entity is false both for null and for a destroyed object, so either
		// case throws ArgumentNullException.
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		// Rejects an entity that is not attached, before any event object is allocated.
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var __obj = new playerSyncJump();
		__obj.Targets = (int)targets;
		__obj.TargetEntity = entity.Entity;
		__obj.Reliability = ReliabilityModes.Unreliable;
		
		return __obj;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static private playerSyncJump Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var __obj = new playerSyncJump();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		
		return __obj;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncJump Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncJump Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncJump Raise(BoltConnection connection)
	{
		// The connection overloads pass the fixed target code 10 together with the connection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncJump Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncJump Raise()
	{
		// The overloads with no target and no connection pass the fixed code 2 and a null
		// connection.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncJump Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	
	/// <summary>
	/// Sends to EntityTargets.Everyone on the given entity.
	/// </summary>
	public static playerSyncJump Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Entity events are set to Unreliable here for every targets value. The global and connection
	/// overloads default to ReliableOrdered instead.
	/// </summary>
	public static playerSyncJump Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var __obj = new playerSyncJump();
		// The enum is stored as its int value.
		__obj.Targets = (int)targets;
		__obj.TargetEntity = entity.Entity;
		__obj.Reliability = ReliabilityModes.Unreliable;
		
		return __obj;
	}

	/// <summary>
	/// Shared builder for every overload that is not entity-based. It stores targets, the
	/// connection (null for global sends) and the reliability, and leaves TargetEntity unset.
	/// </summary>
	static private playerSyncJump Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var __obj = new playerSyncJump();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		
		return __obj;
	}

	/// <summary>
	/// The GlobalTargets value is narrowed to a byte before the shared builder receives it.
	/// </summary>
	public static playerSyncJump Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Lets the caller pick the reliability. The one-argument form uses ReliableOrdered.
	/// </summary>
	public static playerSyncJump Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static playerSyncJump Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static playerSyncJump Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Example: Create() gives Targets 2, no connection and ReliableOrdered.
	/// Create(ReliabilityModes.Unreliable) differs only in its reliability.
	/// </summary>
	public static playerSyncJump Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static playerSyncJump Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Meta for playerSyncJump, with one entity property, target, in slot 0 and type number 148.
/// </summary>
class playerSyncJump_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static playerSyncJump_Meta Instance;
	static playerSyncJump_Meta()
	{
		Instance = new playerSyncJump_Meta();
		Instance.InitMeta();
	}

	// IFactory interface impl
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xCA,0x9C,0x39,0xEA,0xCE,0x4A,0xEC,0x46,0xAE,0xB5,0x16,0xA6,0xD6,0xDA,0x78,0x1B); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(playerSyncJump); } }	

	// IEventFactory interface impl
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Only objects that implement IplayerSyncJumpListener receive the event. Any other target
		// is ignored.
		var __target = target as IplayerSyncJumpListener;
		if (__target != null)
		{
			__target.OnEvent((playerSyncJump)ev);
		}
	}
	public playerSyncJump_Meta()
	{
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(148);
		// One slot, one object and one property, matching the single target field.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new Bolt.NetworkPropertyInfo[1];
		{ // Property #0
			NetworkProperty_Entity __tmp_prop = new NetworkProperty_Entity();
			__tmp_prop.PropertyMeta = this;
			__tmp_prop.Settings_Property("target", 0x1, unchecked((int)0xc0000000));
			__tmp_prop.Settings_Offsets( 0x0, 0x0);
			// Registered at index 0, the same slot the target getter reads.
			AddProperty(0x0, 0, __tmp_prop, -1);
		}
		base.InitMeta();
	}
	object Bolt.IFactory.Create()
	{
		return new playerSyncJump();
	}

}

/// <summary>
/// Event with three bool flags and one entity, stored in slots 0 to 3 in declaration order:
/// stickAttack, axeAttack, target, rockAttack.
/// </summary>
public class playerSyncAttack : Bolt.Event
{
	public playerSyncAttack() : base(playerSyncAttack_Meta.Instance)
	{
	}

	public bool stickAttack
	{
		// Uses slot OffsetStorage + 0. Each later property adds its own fixed offset to the same
		// base.
		get { return Storage.Values[OffsetStorage].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage].Bool;
			Storage.Values[OffsetStorage].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool axeAttack
	{
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public BoltEntity target
	{
		// The entity sits in slot 2, between the bool slots, matching property #2 in the meta.
		get { return Storage.Values[OffsetStorage + 2].Entity; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 2].Entity;
			Storage.Values[OffsetStorage + 2].Entity = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool rockAttack
	{
		// Last slot, 3. CountStorage is 4, so offsets 0 to 3 are all in range.
		get { return Storage.Values[OffsetStorage + 3].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 3].Bool;
			Storage.Values[OffsetStorage + 3].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public override string ToString() 
	{
		// Lists all four fields in slot order.
		return string.Format("[playerSyncAttack stickAttack={0} axeAttack={1} target={2} rockAttack={3}]", stickAttack, axeAttack, target, rockAttack);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncAttack Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncAttack Raise(BoltEntity entity, EntityTargets targets)
	{
		// Same null and attachment checks as Create(entity, targets).
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var __obj = new playerSyncAttack();
		__obj.Targets = (int)targets;
		__obj.TargetEntity = entity.Entity;
		__obj.Reliability = ReliabilityModes.Unreliable;
		
		return __obj;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static private playerSyncAttack Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var __obj = new playerSyncAttack();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		
		return __obj;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncAttack Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncAttack Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncAttack Raise(BoltConnection connection)
	{
		// Target code 10 with the given connection, ReliableOrdered, the same as
		// Create(connection).
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncAttack Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncAttack Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static playerSyncAttack Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	
	public static playerSyncAttack Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Example: Create(entity) sets Targets to (int)EntityTargets.Everyone, TargetEntity to
	/// entity.Entity and Reliability to Unreliable.
	/// </summary>
	public static playerSyncAttack Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var __obj = new playerSyncAttack();
		__obj.Targets = (int)targets;
		__obj.TargetEntity = entity.Entity;
		__obj.Reliability = ReliabilityModes.Unreliable;
		
		return __obj;
	}

	/// <summary>
	/// Builds the non-entity events. In the overloads below, code 10 is paired with a connection
	/// and code 2 with no connection.
	/// </summary>
	static private playerSyncAttack Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var __obj = new playerSyncAttack();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		
		return __obj;
	}

	public static playerSyncAttack Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static playerSyncAttack Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Sends to a single connection with code 10, ReliableOrdered.
	/// </summary>
	public static playerSyncAttack Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static playerSyncAttack Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static playerSyncAttack Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Code 2, no connection, with the reliability the caller gives.
	/// </summary>
	public static playerSyncAttack Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Meta for playerSyncAttack, with type number 149 and four properties.
/// </summary>
class playerSyncAttack_Meta : Bolt.Event_Meta, IEventFactory, IFactory
{
	internal static playerSyncAttack_Meta Instance;
	static playerSyncAttack_Meta()
	{
		Instance = new playerSyncAttack_Meta();
		Instance.InitMeta();
	}

	// IFactory interface impl
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xCA,0x64,0x34,0xDC,0x79,0x4,0x31,0x46,0x90,0x53,0xF,0x26,0x28,0x47,0x4B,0x1); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof(playerSyncAttack); } }	

	// IEventFactory interface impl
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Only objects that implement IplayerSyncAttackListener receive the event.
		var __target = target as IplayerSyncAttackListener;
		if (__target != null)
		{
			__target.OnEvent((playerSyncAttack)ev);
		}
	}
	public playerSyncAttack_Meta()
	{
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(149);
		// Four slots for four properties. Each Settings_Offsets pair below uses the same index as
		// its property number.
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new Bolt.NetworkPropertyInfo[4];
		{ // Property #0
			NetworkProperty_Bool __tmp_prop = new NetworkProperty_Bool();
			__tmp_prop.PropertyMeta = this;
			__tmp_prop.Settings_Property("stickAttack", 0x1, unchecked((int)0xc0000000));
			__tmp_prop.Settings_Offsets( 0x0, 0x0);
			AddProperty(0x0, 0, __tmp_prop, -1);
		}
		{ // Property #1
			NetworkProperty_Bool __tmp_prop = new NetworkProperty_Bool();
			__tmp_prop.PropertyMeta = this;
			__tmp_prop.Settings_Property("axeAttack", 0x1, unchecked((int)0xc0000000));
			__tmp_prop.Settings_Offsets( 0x1, 0x1);
			AddProperty(0x1, 0, __tmp_prop, -1);
		}
		{ // Property #2
			// Uses the entity property kind, unlike the three bool slots, which is why the target
			// accessor reads slot 2 through .Entity.
			NetworkProperty_Entity __tmp_prop = new NetworkProperty_Entity();
			__tmp_prop.PropertyMeta = this;
			__tmp_prop.Settings_Property("target", 0x1, unchecked((int)0xc0000000));
			__tmp_prop.Settings_Offsets( 0x2, 0x2);
			AddProperty(0x2, 0, __tmp_prop, -1);
		}
		{ // Property #3
			NetworkProperty_Bool __tmp_prop = new NetworkProperty_Bool();
			__tmp_prop.PropertyMeta = this;
			__tmp_prop.Settings_Property("rockAttack", 0x1, unchecked((int)0xc0000000));
			__tmp_prop.Settings_Offsets( 0x3, 0x3);
			AddProperty(0x3, 0, __tmp_prop, -1);
		}
		// Runs after all four properties are registered.
		base.InitMeta();
	}
	object Bolt.IFactory.Create()
	{
		return new playerSyncAttack();
	}

}

/// <summary>
/// Event with 13 fields in slots 0 to 12. It holds two entities (target in slot 0, playerTarget in
/// slot 11), a Vector3 in slot 8, a Quaternion in slot 9, and bools in every other slot.
/// </summary>
public class syncGirlPickup : Bolt.Event
{
	/// <summary>
	/// Takes its layout from syncGirlPickup_Meta.Instance. The offsets used by the properties below
	/// run from 0 to 12.
	/// </summary>
	public syncGirlPickup() : base(syncGirlPickup_Meta.Instance)
	{
	}

	public BoltEntity target
	{
		get { return Storage.Values[OffsetStorage].Entity; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage].Entity;
			Storage.Values[OffsetStorage].Entity = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool pickup
	{
		// The pickup flag is in slot 1. The bools that follow each take the next slot up to 7.
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool toMachine
	{
		get { return Storage.Values[OffsetStorage + 2].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 2].Bool;
			Storage.Values[OffsetStorage + 2].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool disableTrigger
	{
		get { return Storage.Values[OffsetStorage + 3].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 3].Bool;
			Storage.Values[OffsetStorage + 3].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool enableTrigger
	{
		get { return Storage.Values[OffsetStorage + 4].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 4].Bool;
			Storage.Values[OffsetStorage + 4].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool spawnGirl
	{
		get { return Storage.Values[OffsetStorage + 5].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 5].Bool;
			Storage.Values[OffsetStorage + 5].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool destroyPickup
	{
		get { return Storage.Values[OffsetStorage + 6].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 6].Bool;
			Storage.Values[OffsetStorage + 6].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool dedicatedSpawn
	{
		get { return Storage.Values[OffsetStorage + 7].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 7].Bool;
			Storage.Values[OffsetStorage + 7].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public UnityEngine.Vector3 spawnPos
	{
		// Slot 8 is read through the Vector3 member, so it holds a position rather than a flag.
		get { return Storage.Values[OffsetStorage + 8].Vector3; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 8].Vector3;
			Storage.Values[OffsetStorage + 8].Vector3 = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public UnityEngine.Quaternion spawnRot
	{
		// Slot 9 holds a Quaternion rotation.
		get { return Storage.Values[OffsetStorage + 9].Quaternion; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 9].Quaternion;
			Storage.Values[OffsetStorage + 9].Quaternion = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool syncPickupAnimation
	{
		get { return Storage.Values[OffsetStorage + 10].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 10].Bool;
			Storage.Values[OffsetStorage + 10].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public BoltEntity playerTarget
	{
		// A second entity in slot 11, separate from target in slot 0.
		get { return Storage.Values[OffsetStorage + 11].Entity; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 11].Entity;
			Storage.Values[OffsetStorage + 11].Entity = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public bool syncPutDownAnimation
	{
		// Highest slot, 12.
		get { return Storage.Values[OffsetStorage + 12].Bool; }
		set 
		{ 
			var __old = Storage.Values[OffsetStorage + 12].Bool;
			Storage.Values[OffsetStorage + 12].Bool = value;
			if (NetworkValue.Diff(__old, value))
			{
			}
		}
	}

	public override string ToString() 
	{
		// Thirteen placeholders, {0} to {12}, one for each field in slot order. Adding a field
		// means adding both a placeholder and an argument.
		return string.Format("[syncGirlPickup target={0} pickup={1} toMachine={2} disableTrigger={3} enableTrigger={4} spawnGirl={5} destroyPickup={6} dedicatedSpawn={7} spawnPos={8} spawnRot={9} syncPickupAnimation={10} playerTarget={11} syncPutDownAnimation={12}]", target, pickup, toMachine, disableTrigger, enableTrigger, spawnGirl, destroyPickup, dedicatedSpawn, spawnPos, spawnRot, syncPickupAnimation, playerTarget, syncPutDownAnimation);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncGirlPickup Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncGirlPickup Raise(BoltEntity entity, EntityTargets targets)
	{
		// Same null and attachment checks as Create(entity, targets).
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var __obj = new syncGirlPickup();
		__obj.Targets = (int)targets;
		__obj.TargetEntity = entity.Entity;
		__obj.Reliability = ReliabilityModes.Unreliable;
		
		return __obj;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static private syncGirlPickup Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var __obj = new syncGirlPickup();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		
		return __obj;
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncGirlPickup Raise(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncGirlPickup Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncGirlPickup Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncGirlPickup Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncGirlPickup Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static syncGirlPickup Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
	
	/// <summary>
	/// Example: Create(entity) gives Targets (int)EntityTargets.Everyone, TargetEntity
	/// entity.Entity and Reliability Unreliable.
	/// </summary>
	public static syncGirlPickup Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	public static syncGirlPickup Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) { throw new System.ArgumentNullException("entity"); }
		// An entity that is not attached fails here, so no event is returned for it.
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var __obj = new syncGirlPickup();
		__obj.Targets = (int)targets;
		__obj.TargetEntity = entity.Entity;
		__obj.Reliability = ReliabilityModes.Unreliable;
		
		return __obj;
	}

	/// <summary>
	/// Shared builder for the global and connection overloads. TargetEntity stays unset.
	/// </summary>
	static private syncGirlPickup Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var __obj = new syncGirlPickup();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		
		return __obj;
	}

	public static syncGirlPickup Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static syncGirlPickup Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Sends to one connection with target code 10, ReliableOrdered by default.
	/// </summary>
	public static syncGirlPickup Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static syncGirlPickup Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static syncGirlPickup Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Code 2, no connection, with the reliability the caller gives.
	/// </summary>
	public static syncGirlPickup Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
