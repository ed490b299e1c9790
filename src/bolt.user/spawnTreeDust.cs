/// behaviour/event spawnTreeDust-events position=vector3 rotation=quaternion

using Bolt;
using System;
using UnityEngine;

/// <summary>
/// spawnTreeDust Event.
/// </summary>
public class spawnTreeDust : global::Bolt.Event
{
	/// <summary>
	/// Every instance shares spawnTreeDust_Meta.Instance, whose static constructor has run
	/// InitMeta. Each event therefore has two slots: position in slot 0 and rotation in slot 1.
	/// </summary>
	public spawnTreeDust() : base(spawnTreeDust_Meta.Instance)
	{
	}
	/// <summary>
	/// This reads slot OffsetStorage + 0, so it returns the clamped vector the setter stored, which
	/// can differ from what a caller passed in.
	/// </summary>
	public UnityEngine.Vector3 position
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Vector3;
		}

		set
		{
			// Each axis is clamped before it is stored: x and z to [-2048, 2048], y to [-512,
			// 512]. For example, (3000, -600, 12.5) is stored as (2048, -512, 12.5). value is a
			// struct copy, so the caller's own Vector3 is left unchanged. These bounds match the
			// 2048f and 512f ranges in the position compression settings in
			// spawnTreeDust_Meta.InitMeta.
			value.x = Mathf.Clamp(value.x, -2048.0f, 2048.0f);value.y = Mathf.Clamp(value.y, -512.0f, 512.0f);value.z = Mathf.Clamp(value.z, -2048.0f, 2048.0f);
			var __old = Storage.Values[OffsetStorage + 0].Vector3;
			Storage.Values[OffsetStorage + 0].Vector3 = value;
			if (global::Bolt.NetworkValue.Diff(__old, value) == true)
			{
			}
		}
	}

	/// <summary>
	/// Unlike position, rotation is neither clamped nor normalised; it is stored in slot
	/// OffsetStorage + 1 exactly as given.
	/// </summary>
	public UnityEngine.Quaternion rotation
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Quaternion;
		}

		set
		{
			var __old = Storage.Values[OffsetStorage + 1].Quaternion;
			Storage.Values[OffsetStorage + 1].Quaternion = value;
			if (global::Bolt.NetworkValue.Diff(__old, value) == true)
			{
			}
		}
	}
	/// <summary>
	/// Both values are formatted through their own ToString, so position shows the clamped numbers
	/// rather than the ones originally assigned.
	/// </summary>
	public override string ToString()
	{
		return String.Format("[spawnTreeDust position={0} rotation={1}]", position, rotation);
	}

	/// <summary>
	/// Every obsolete Raise overload yields the same event as the Create overload taking the same
	/// arguments, so switching to Create changes no behaviour.
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static spawnTreeDust Raise(BoltEntity entity)
	{
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static spawnTreeDust Raise(BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		spawnTreeDust evnt = new spawnTreeDust();
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// This private overload builds the same event as the private Create(byte, BoltConnection,
	/// ReliabilityModes).
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	private static spawnTreeDust Raise(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		spawnTreeDust evnt = new spawnTreeDust();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static spawnTreeDust Raise(global::Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static spawnTreeDust Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static spawnTreeDust Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static spawnTreeDust Raise(BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static spawnTreeDust Raise()
	{
		return Create((byte)GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]	public static spawnTreeDust Raise(global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	
	/// <summary>
	/// With no targets given, this uses EntityTargets.Everyone.
	/// </summary>
	public static spawnTreeDust Create(BoltEntity entity)
	{
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}

	public static spawnTreeDust Create(BoltEntity entity, global::Bolt.EntityTargets targets)
	{
		// A null entity throws ArgumentNullException. An entity whose isAttached is false throws
		// BoltException. Nothing is allocated in either case.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		spawnTreeDust evnt = new spawnTreeDust();
		// The targets enum is narrowed to the byte Targets field, and the event is tied to
		// entity.Entity.
		evnt.Targets = (byte)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-bound spawnTreeDust events are set to Unreliable for every targets value. The
		// global and connection overloads default to ReliableOrdered.
		evnt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// This is the common builder for the global and connection overloads. It stores the byte,
	/// connection and reliability without checking them; the connection is null for global targets.
	/// </summary>
	private static spawnTreeDust Create(byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		spawnTreeDust evnt = new spawnTreeDust();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	/// <summary>
	/// Casting the GlobalTargets value to byte keeps its numeric value, and reliability defaults to
	/// ReliableOrdered.
	/// </summary>
	public static spawnTreeDust Create(global::Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static spawnTreeDust Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// This sends to a single connection using target code 10 and ReliableOrdered. The connection
	/// is not checked for null.
	/// </summary>
	public static spawnTreeDust Create(BoltConnection connection)
	{
		return Create((byte)10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static spawnTreeDust Create(BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// This broadcasts to GlobalTargets.Everyone with ReliableOrdered delivery; it is the same as
	/// Create(GlobalTargets.Everyone).
	/// </summary>
	public static spawnTreeDust Create()
	{
		return Create((byte)GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	public static spawnTreeDust Create(global::Bolt.ReliabilityModes reliability)
	{
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}
/// <summary>
/// This is the single shared description of spawnTreeDust. It supplies the type id, key, property
/// layout, factory and listener dispatch.
/// </summary>
internal class spawnTreeDust_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory
{
	internal static spawnTreeDust_Meta Instance;

	/// <summary>
	/// Creating Instance and running InitMeta in the static constructor finishes the layout before
	/// the first event is constructed.
	/// </summary>
	static spawnTreeDust_Meta()
	{
		Instance = new spawnTreeDust_Meta();
		Instance.InitMeta();
	}

	public spawnTreeDust_Meta() : base()
	{
	}

	global::Bolt.TypeId global::Bolt.IFactory.TypeId
	{
		get
		{
			return base.TypeId;
		}
	}

	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey
	{
		get
		{
			// The key is rebuilt from sixteen fixed bytes on every call, so its value is constant.
			return new global::Bolt.UniqueId((byte)5, (byte)69, (byte)233, (byte)48, (byte)249, (byte)82, (byte)61, (byte)78, (byte)160, (byte)248, (byte)61, (byte)43, (byte)103, (byte)238, (byte)196, (byte)240);
		}
	}

	global::System.Type global::Bolt.IFactory.TypeObject
	{
		get
		{
			return typeof(spawnTreeDust);
		}
	}
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// This sets the id that IFactory.TypeId reports.
		TypeId = new global::Bolt.TypeId(161);

		// Two slots and two properties, one for each field. The array size, counts and offsets
		// must change together if a field is added.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;

		Properties = new global::Bolt.NetworkPropertyInfo[2];

		{
			var __meta = new global::Bolt.NetworkProperty_Vector();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"position", 1, -1073741824);
			__meta.Settings_Offsets(0, 0);
			// Position gets per-axis compression. x and z share the 2048f setting and y uses 512f,
			// the same ranges the position setter clamps to, so a stored value never falls outside
			// them.
			__meta.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100.0f, 0.01f), global::Bolt.PropertyFloatCompressionSettings.Create(17, 512f, 100.0f, 0.01f), global::Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100.0f, 0.01f), false);
			AddProperty(0, 0, __meta, -1);
		}

		{
			var __meta = new global::Bolt.NetworkProperty_Quaternion();
			__meta.PropertyMeta = this;
			__meta.Settings_Property(@"rotation", 1, -1073741824);
			__meta.Settings_Offsets(1, 1);
			// Rotation uses the default settings from the argument-less Create(), not explicit
			// values like position.
			__meta.Settings_Quaternion(global::Bolt.PropertyFloatCompressionSettings.Create(), false);
			AddProperty(1, 0, __meta, -1);
		}
		// The base initialisation runs once both properties are registered.
		base.InitMeta();
	}

	global::System.Object global::Bolt.IFactory.Create()
	{
		// This returns an event with no targets, connection or reliability set.
		return new spawnTreeDust();
	}

	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target)
	{
		// An object that does not implement IspawnTreeDustListener receives nothing and raises no
		// error. An ev of another type would fail the cast below.
		var listener = target as IspawnTreeDustListener;
		if (listener != null)
		{
			listener.OnEvent((spawnTreeDust)ev);
		}
	}
}
