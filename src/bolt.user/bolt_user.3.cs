/*
 * Defines three network event types, each paired with a meta class that describes its payload,
 * pools its instances and passes received events to listeners, followed by listener and state
 * interfaces. A caller gets an event from one of the static Create overloads. Each overload asks
 * Factory.NewEvent for an instance by the meta's TypeKey, then sets the targets, a target entity
 * or connection, and a reliability mode on it. Each event constructor passes its meta's static
 * Instance to the base class, and that Instance is built and initialised in the meta's static
 * constructor, so the meta is ready before any event exists. Only BlockRemoveEvent carries data, a
 * vector and a clamped integer in two consecutive storage slots. Dispatch hands an event only to
 * targets that implement the matching listener interface.
 */
#pragma warning disable 1591

using UnityEngine;
using Bolt;

/// <summary>
/// Event carrying a block position and a direction. Its values live in the base class's Storage
/// array starting at OffsetStorage, one slot per property.
/// </summary>
public class BlockRemoveEvent : Bolt.Event
{
	/// <summary>
	/// Binds the instance to the shared meta, whose static constructor has already run InitMeta by
	/// the time Instance is read here.
	/// </summary>
	public BlockRemoveEvent() : base(BlockRemoveEvent_Meta.Instance)
	{
	}

	/// <summary>
	/// Occupies the first storage slot, OffsetStorage + 0, matching Settings_Offsets(0, 0) in the
	/// meta.
	/// </summary>
	public UnityEngine.Vector3 BlockPosition
	{
		get
		{
			return Storage.Values[OffsetStorage].Vector3;
		}

		set
		{
			UnityEngine.Vector3 oldValue = Storage.Values[OffsetStorage].Vector3;
			Storage.Values[OffsetStorage].Vector3 = value;

			if (NetworkValue.Diff(oldValue, value))
			{
			}
		}
	}

	/// <summary>
	/// Occupies the second slot, OffsetStorage + 1, in the Int0 field; stored values always fall in
	/// the range 0 to 10.
	/// </summary>
	public int Direction
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Int0;
		}

		set
		{
			// Out-of-range input only logs a warning and never throws; the clamp below still
			// applies.
			if (value < 0 || value > 10)
			{
				BoltLog.Warn("Property 'Direction' is being set to a value larger than the compression settings, it will be clamped to [+0, +10]");
			}

			// Worked example: setting 12 stores 10 and setting -3 stores 0, each after the
			// warning; setting 7 stores 7 with no warning.
			value = Mathf.Clamp(value, 0, 10);

			int oldValue = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;

			if (NetworkValue.Diff(oldValue, value))
			{
			}
		}
	}

	/// <summary>
	/// Reads both values through their getters, so the text shows Direction as stored, after
	/// clamping.
	/// </summary>
	public override string ToString()
	{
		return string.Format("[BlockRemoveEvent BlockPosition={0} Direction={1}]",
			BlockPosition,
			Direction);
	}

	/// <summary>
	/// The Raise overloads below repeat the Create overloads of the same signature step for step,
	/// so a change to one set needs the same change in the other.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BlockRemoveEvent Raise(BoltEntity entity)
	{
		return Raise(entity, EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BlockRemoveEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		// The implicit bool test rejects the entity with ArgumentNullException before the
		// attachment check is reached.
		if (!entity)
			throw new System.ArgumentNullException("entity");

		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");

		// The as cast yields null when the factory returns nothing or an object of another type,
		// and the caller then receives null rather than an exception.
		BlockRemoveEvent ev = Factory.NewEvent(BlockRemoveEvent_Meta.Instance.TypeKey) as BlockRemoveEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			ev.Reliability = ReliabilityModes.Unreliable;
			return ev;
		}
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static BlockRemoveEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		BlockRemoveEvent ev = Factory.NewEvent(BlockRemoveEvent_Meta.Instance.TypeKey) as BlockRemoveEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BlockRemoveEvent Raise(GlobalTargets targets)
	{
		return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BlockRemoveEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Raise((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BlockRemoveEvent Raise(BoltConnection connection)
	{
		// Connection overloads pass the fixed target byte 0x0A and store the given connection.
		return Raise((byte)0x0A, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BlockRemoveEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Raise((byte)0x0A, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BlockRemoveEvent Raise()
	{
		return Raise((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BlockRemoveEvent Raise(ReliabilityModes reliability)
	{
		return Raise((byte)2, null, reliability);
	}

	/// <summary>
	/// Defaults the targets to EntityTargets.Everyone.
	/// </summary>
	public static BlockRemoveEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Entity-bound creation: needs an entity that passes the bool test and is attached, and
	/// addresses the event to that entity's Entity object.
	/// </summary>
	public static BlockRemoveEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
			throw new System.ArgumentNullException("entity");

		// An entity that exists but is not attached causes a BoltException instead of a null
		// return.
		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");

		// A failed cast or a missing instance gives null here, so callers of every Create overload
		// should check the result.
		BlockRemoveEvent ev = Factory.NewEvent(BlockRemoveEvent_Meta.Instance.TypeKey) as BlockRemoveEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			// The enum is stored as its int value in Targets.
			ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			// Entity events are always marked Unreliable on this path, with no overload taking a
			// reliability mode. The global and connection paths default to ReliableOrdered
			// instead.
			ev.Reliability = ReliabilityModes.Unreliable;
			return ev;
		}
	}

	/// <summary>
	/// Shared core for every non-entity overload: takes an instance from Factory.NewEvent by
	/// TypeKey and sets targets, connection and reliability. The connection is null for global and
	/// parameterless sends.
	/// </summary>
	private static BlockRemoveEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		BlockRemoveEvent ev = Factory.NewEvent(BlockRemoveEvent_Meta.Instance.TypeKey) as BlockRemoveEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}
	}

	/// <summary>
	/// The GlobalTargets value is narrowed to a byte and no connection is set.
	/// </summary>
	public static BlockRemoveEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static BlockRemoveEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static BlockRemoveEvent Create(BoltConnection connection)
	{
		// 0x0A is the target byte used for every connection-addressed overload in this class.
		return Create((byte)0x0A, connection, ReliabilityModes.ReliableOrdered);
	}

	public static BlockRemoveEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)0x0A, connection, reliability);
	}

	public static BlockRemoveEvent Create()
	{
		// The parameterless overloads use target byte 2 with no connection.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static BlockRemoveEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}

#pragma warning disable 1591

/// <summary>
/// Describes BlockRemoveEvent's layout and acts as its factory. It supplies the type key and type
/// id, owns the object pool and routes events to listeners.
/// </summary>
internal class BlockRemoveEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	/// <summary>
	/// Single shared instance. Event constructors read it, so it must be set before any
	/// BlockRemoveEvent is built, which the static constructor ensures.
	/// </summary>
	internal static BlockRemoveEvent_Meta Instance;

	/// <summary>
	/// Runs once, before the first access to Instance, and calls InitMeta on the new object so that
	/// counts, properties and the pool exist before use.
	/// </summary>
	static BlockRemoveEvent_Meta()
	{
		Instance = new BlockRemoveEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	/// <summary>
	/// Builds a new UniqueId from sixteen fixed bytes on each read. The Create overloads pass it to
	/// Factory.NewEvent as the key for this event type.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId(160, 171, 213, 92, 7, 54, 65, 71, 187, 219, 102, 107, 147, 89, 156, 17); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(BlockRemoveEvent); }
	}

	/// <summary>
	/// Created at the end of InitMeta. IFactory.Create and Return both use it, so neither works
	/// before InitMeta has run.
	/// </summary>
	internal Bolt.ObjectPool<BlockRemoveEvent> _pool;

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Order: counts and property descriptors first, then base.InitMeta, then the pool.
	/// </summary>
	internal override void InitMeta()
	{
		TypeId = new Bolt.TypeId(6);
		// Two storage slots, one for BlockPosition and one for Direction, matching OffsetStorage
		// and OffsetStorage + 1 in the accessors.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		// Array length equals CountProperties; the two AddProperty calls below fill indexes 0 and
		// 1.
		Properties = new Bolt.NetworkPropertyInfo[2];
		
		{
			Bolt.NetworkProperty_Vector info = new Bolt.NetworkProperty_Vector();
			info.PropertyMeta = this;
			info.Settings_Property("BlockPosition", 1, -1073741824);
			// Offset 0 is the slot the BlockPosition accessors use at OffsetStorage.
			info.Settings_Offsets(0, 0);
			
			// One float compression setting per axis, each from the parameterless Create.
			info.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			AddProperty(0, 0, info, -1);
		}
		
		{
			Bolt.NetworkProperty_Integer info = new Bolt.NetworkProperty_Integer();
			info.PropertyMeta = this;
			info.Settings_Property("Direction", 1, -1073741824);
			// Offset 1 agrees with the OffsetStorage + 1 used by Direction's getter and setter.
			info.Settings_Offsets(1, 1);
			
			info.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
			AddProperty(1, 0, info, -1);
		}
		
		base.InitMeta();
		_pool = new Bolt.ObjectPool<BlockRemoveEvent>();
	}

	object Bolt.IFactory.Create()
	{
		// Hands out an instance from the pool created in InitMeta.
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as BlockRemoveEvent);
	}
	/// <summary>
	/// Targets without IBlockRemoveEventListener are skipped with no error. The direct cast of ev
	/// throws InvalidCastException if ev is not a BlockRemoveEvent.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		IBlockRemoveEventListener listener = target as IBlockRemoveEventListener;
		if (listener != null) { listener.OnEvent((BlockRemoveEvent)ev); }
	}
}

#pragma warning restore 1591

/// <summary>
/// Event with no payload: only its type, targets, target entity or connection, and reliability are
/// set on it.
/// </summary>
public class NextLevelEvent : Bolt.Event
{
	/// <summary>
	/// Same binding to the meta Instance as the other events.
	/// </summary>
	public NextLevelEvent() : base(NextLevelEvent_Meta.Instance)
	{
	}


	public override string ToString()
	{
		// Fixed text, since the event has no properties to show.
		return string.Format("[NextLevelEvent]");
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static NextLevelEvent Raise(BoltEntity entity)
	{
		return Raise(entity, EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static NextLevelEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		// Same entity checks as the Create path: a failed bool test throws ArgumentNullException,
		// and an unattached entity throws BoltException.
		if (!entity)
			throw new System.ArgumentNullException("entity");

		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");

		NextLevelEvent ev = Factory.NewEvent(NextLevelEvent_Meta.Instance.TypeKey) as NextLevelEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			ev.Reliability = ReliabilityModes.Unreliable;
			return ev;
		}
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static NextLevelEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		NextLevelEvent ev = Factory.NewEvent(NextLevelEvent_Meta.Instance.TypeKey) as NextLevelEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static NextLevelEvent Raise(GlobalTargets targets)
	{
		return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static NextLevelEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Raise((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static NextLevelEvent Raise(BoltConnection connection)
	{
		// Connection sends use target byte 0x0A, as in the other event classes.
		return Raise((byte)0x0A, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static NextLevelEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Raise((byte)0x0A, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static NextLevelEvent Raise()
	{
		return Raise((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static NextLevelEvent Raise(ReliabilityModes reliability)
	{
		return Raise((byte)2, null, reliability);
	}

	public static NextLevelEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Entity path: the event is tied to entity.Entity and marked Unreliable.
	/// </summary>
	public static NextLevelEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
			throw new System.ArgumentNullException("entity");

		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");

		NextLevelEvent ev = Factory.NewEvent(NextLevelEvent_Meta.Instance.TypeKey) as NextLevelEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			ev.Reliability = ReliabilityModes.Unreliable;
			return ev;
		}
	}

	/// <summary>
	/// Core for the global, connection and parameterless overloads; returns null when the factory
	/// result is not a NextLevelEvent.
	/// </summary>
	private static NextLevelEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		NextLevelEvent ev = Factory.NewEvent(NextLevelEvent_Meta.Instance.TypeKey) as NextLevelEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}
	}

	public static NextLevelEvent Create(GlobalTargets targets)
	{
		// Default reliability for global sends is ReliableOrdered.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static NextLevelEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static NextLevelEvent Create(BoltConnection connection)
	{
		return Create((byte)0x0A, connection, ReliabilityModes.ReliableOrdered);
	}

	public static NextLevelEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)0x0A, connection, reliability);
	}

	public static NextLevelEvent Create()
	{
		// Parameterless overloads use target byte 2 and no connection.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static NextLevelEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}

#pragma warning disable 1591

internal class NextLevelEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static NextLevelEvent_Meta Instance;

	/// <summary>
	/// Builds and initialises Instance once, before the first use of the meta.
	/// </summary>
	static NextLevelEvent_Meta()
	{
		Instance = new NextLevelEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		// Sixteen fixed bytes form the key that Create passes to Factory.NewEvent for this type.
		get { return new Bolt.UniqueId(29, 18, 209, 32, 100, 94, 98, 65, 159, 1, 91, 239, 104, 239, 197, 1); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(NextLevelEvent); }
	}

	/// <summary>
	/// Set in InitMeta and used by IFactory.Create and Return.
	/// </summary>
	internal Bolt.ObjectPool<NextLevelEvent> _pool;

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	/// <summary>
	/// Declares no storage and no properties, so the Properties array is empty and no AddProperty
	/// call is made.
	/// </summary>
	internal override void InitMeta()
	{
		// Type id 7, distinct from the 6 and 8 used by the other two metas here.
		TypeId = new Bolt.TypeId(7);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		
		base.InitMeta();
		_pool = new Bolt.ObjectPool<NextLevelEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as NextLevelEvent);
	}
	/// <summary>
	/// Only targets implementing INextLevelEventListener receive the event; others are ignored.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		INextLevelEventListener listener = target as INextLevelEventListener;
		if (listener != null) { listener.OnEvent((NextLevelEvent)ev); }
	}
}

#pragma warning restore 1591

/// <summary>
/// Another event with no payload, built like NextLevelEvent.
/// </summary>
public class SwitchCharacterEvent : Bolt.Event
{
	public SwitchCharacterEvent() : base(SwitchCharacterEvent_Meta.Instance)
	{
	}


	public override string ToString()
	{
		return string.Format("[SwitchCharacterEvent]");
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchCharacterEvent Raise(BoltEntity entity)
	{
		return Raise(entity, EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchCharacterEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		// Rejects the entity with ArgumentNullException when it fails the bool test, and with
		// BoltException when it is not attached.
		if (!entity)
			throw new System.ArgumentNullException("entity");

		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");

		SwitchCharacterEvent ev = Factory.NewEvent(SwitchCharacterEvent_Meta.Instance.TypeKey) as SwitchCharacterEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			ev.Reliability = ReliabilityModes.Unreliable;
			return ev;
		}
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static SwitchCharacterEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SwitchCharacterEvent ev = Factory.NewEvent(SwitchCharacterEvent_Meta.Instance.TypeKey) as SwitchCharacterEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchCharacterEvent Raise(GlobalTargets targets)
	{
		return Raise((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchCharacterEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Raise((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchCharacterEvent Raise(BoltConnection connection)
	{
		return Raise((byte)0x0A, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchCharacterEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Raise((byte)0x0A, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchCharacterEvent Raise()
	{
		return Raise((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchCharacterEvent Raise(ReliabilityModes reliability)
	{
		return Raise((byte)2, null, reliability);
	}

	public static SwitchCharacterEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// Entity path: requires an attached entity, targets entity.Entity and uses Unreliable
	/// delivery.
	/// </summary>
	public static SwitchCharacterEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity)
			throw new System.ArgumentNullException("entity");

		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");

		SwitchCharacterEvent ev = Factory.NewEvent(SwitchCharacterEvent_Meta.Instance.TypeKey) as SwitchCharacterEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = (int)targets;
			ev.TargetEntity = entity.Entity;
			ev.Reliability = ReliabilityModes.Unreliable;
			return ev;
		}
	}

	/// <summary>
	/// Core for every non-entity overload, setting targets, connection and reliability on the
	/// factory's instance.
	/// </summary>
	private static SwitchCharacterEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SwitchCharacterEvent ev = Factory.NewEvent(SwitchCharacterEvent_Meta.Instance.TypeKey) as SwitchCharacterEvent;
		if (ev == null)
		{
			return null;
		}
		else
		{
			ev.Targets = targets;
			ev.TargetConnection = connection;
			ev.Reliability = reliability;
			return ev;
		}
	}

	public static SwitchCharacterEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static SwitchCharacterEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static SwitchCharacterEvent Create(BoltConnection connection)
	{
		// Connection sends use target byte 0x0A with ReliableOrdered by default.
		return Create((byte)0x0A, connection, ReliabilityModes.ReliableOrdered);
	}

	public static SwitchCharacterEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)0x0A, connection, reliability);
	}

	public static SwitchCharacterEvent Create()
	{
		// Parameterless sends use target byte 2 with no connection.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static SwitchCharacterEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}

#pragma warning disable 1591

internal class SwitchCharacterEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	internal static SwitchCharacterEvent_Meta Instance;

	/// <summary>
	/// Creates and initialises the single Instance before its first use.
	/// </summary>
	static SwitchCharacterEvent_Meta()
	{
		Instance = new SwitchCharacterEvent_Meta();
		Instance.InitMeta();
	}
	
	Bolt.TypeId Bolt.IFactory.TypeId
	{
		get { return TypeId; }
	}

	Bolt.UniqueId Bolt.IFactory.TypeKey
	{
		get { return new Bolt.UniqueId(88, 148, 62, 8, 29, 11, 105, 76, 179, 0, 100, 19, 196, 108, 158, 5); }
	}
	
	System.Type Bolt.IFactory.TypeObject
	{
		get { return typeof(SwitchCharacterEvent); }
	}

	/// <summary>
	/// Created at the end of InitMeta and shared by IFactory.Create and Return.
	/// </summary>
	internal Bolt.ObjectPool<SwitchCharacterEvent> _pool;

	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Type id 8, with no storage or properties.
		TypeId = new Bolt.TypeId(8);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		
		base.InitMeta();
		_pool = new Bolt.ObjectPool<SwitchCharacterEvent>();
	}

	object Bolt.IFactory.Create()
	{
		return _pool.Get();
	}

	void Bolt.IFactory.Return(object objToReturn)
	{
		_pool.Return(objToReturn as SwitchCharacterEvent);
	}
	/// <summary>
	/// Delivers only to ISwitchCharacterEventListener targets; any other target is silently
	/// skipped.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		ISwitchCharacterEventListener listener = target as ISwitchCharacterEventListener;
		if (listener != null) { listener.OnEvent((SwitchCharacterEvent)ev); }
	}
}

#pragma warning restore 1591

/// <summary>
/// State contract extending Bolt.IState and IDisposable. Transform has only a getter, so callers
/// can reach the NetworkTransform through this interface but cannot replace it.
/// </summary>
public interface IBatState : Bolt.IState, System.IDisposable
{
	NetworkTransform Transform
	{
		get;
	}
}
/// <summary>
/// Receives BlockAddEvent instances through OnEvent.
/// </summary>
public interface IBlockAddEventListener
{
	void OnEvent(BlockAddEvent ev);
}
/// <summary>
/// The interface BlockRemoveEvent_Meta.Dispatch casts targets to; a target without it never sees
/// the event.
/// </summary>
public interface IBlockRemoveEventListener
{
	void OnEvent(BlockRemoveEvent ev);
}
public interface ICharSelectionEventListener
{
	void OnEvent(CharSelectionEvent ev);
}
/// <summary>
/// Two integer selections, both readable and writable.
/// </summary>
public interface ICharacterSelectorState : Bolt.IState, System.IDisposable
{
	int SelectedCharHost
	{
		get;
		set;
	}
	int SelectedCharClient
	{
		get;
		set;
	}
}
/// <summary>
/// IsGrounded and IsWalking are get-only, while Velocity, HasShovel, IsFlipped, Speed and PlayDust
/// can be set through this interface.
/// </summary>
public interface IDiggerState : Bolt.IState, System.IDisposable
{
	NetworkTransform Transform
	{
		get;
	}
	UnityEngine.Vector3 Velocity
	{
		get;
		set;
	}
	bool HasShovel
	{
		get;
		set;
	}
	bool IsGrounded
	{
		get;
	}
	bool IsWalking
	{
		get;
	}
	bool IsFlipped
	{
		get;
		set;
	}
	float Speed
	{
		get;
		set;
	}
	bool PlayDust
	{
		get;
		set;
	}
}
public interface IDrownEventListener
{
	void OnEvent(DrownEvent ev);
}
/// <summary>
/// Holds two read-only transforms, Transform and BallTransform, each with its own settable
/// velocity, plus three settable flags.
/// </summary>
public interface IGhostState : Bolt.IState, System.IDisposable
{
	NetworkTransform Transform
	{
		get;
	}
	UnityEngine.Vector3 Velocity
	{
		get;
		set;
	}
	bool IsDashing
	{
		get;
		set;
	}
	bool CanDash
	{
		get;
		set;
	}
	bool IsStrained
	{
		get;
		set;
	}
	NetworkTransform BallTransform
	{
		get;
	}
	UnityEngine.Vector3 BallVelocity
	{
		get;
		set;
	}
}
public interface IHopperPoppedEventListener
{
	void OnEvent(HopperPoppedEvent ev);
}
/// <summary>
/// Exposes a settable OnSpawn delegate and a Spawn method; the interface itself does not link the
/// two.
/// </summary>
public interface IHopperSpawnerState : Bolt.IState, System.IDisposable
{
	System.Action OnSpawn
	{
		get;
		set;
	}
	void Spawn();
}
/// <summary>
/// IsGrounded is get-only, while Velocity can be set.
/// </summary>
public interface IHopperState : Bolt.IState, System.IDisposable
{
	NetworkTransform Transform
	{
		get;
	}
	UnityEngine.Vector3 Velocity
	{
		get;
		set;
	}
	bool IsGrounded
	{
		get;
	}
}
/// <summary>
/// Two settable floats, Height and Intensity.
/// </summary>
public interface ILavaState : Bolt.IState, System.IDisposable
{
	float Height
	{
		get;
		set;
	}
	float Intensity
	{
		get;
		set;
	}
}
/// <summary>
/// The interface NextLevelEvent_Meta.Dispatch casts targets to.
/// </summary>
public interface INextLevelEventListener
{
	void OnEvent(NextLevelEvent ev);
}
public interface IShovelPickedUpEventListener
{
	void OnEvent(ShovelPickedUpEvent ev);
}
/// <summary>
/// Rotation is an int and Collided a bool, both settable, while Transform is read-only.
/// </summary>
public interface IShovelState : Bolt.IState, System.IDisposable
{
	NetworkTransform Transform
	{
		get;
	}
	int Rotation
	{
		get;
		set;
	}
	bool Collided
	{
		get;
		set;
	}
}
/// <summary>
/// The interface SwitchCharacterEvent_Meta.Dispatch casts targets to.
/// </summary>
public interface ISwitchCharacterEventListener
{
	void OnEvent(SwitchCharacterEvent ev);
}
