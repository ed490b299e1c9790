/*
 * Defines a network event that carries a tree entity, a prefab id, a position and a rotation,
 * along with the metadata the networking layer uses to store, build and deliver it. Each property
 * reads and writes its own slot in the shared Storage.Values array, at OffsetStorage plus an index
 * that must match the offset registered for it in RemoveStump_Meta.InitMeta. Callers build an
 * instance through a Create overload, which fills in Targets, the target entity or connection, and
 * Reliability. The obsolete Raise overloads forward to those Create overloads. On delivery, the
 * meta's Dispatch hands the event to a target that implements IRemoveStumpListener.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class RemoveStump : Bolt.Event
{
	/// <summary>
	/// Passing the meta singleton reads a static field of RemoveStump_Meta, so its static
	/// constructor, and therefore InitMeta, has run before the base constructor receives it.
	/// </summary>
	public RemoveStump() : base(RemoveStump_Meta.Instance)
	{
	}

	public BoltEntity TargetTree
	{
		// Slot 0 holds the entity; this index, the one in the setter, and Settings_Offsets(0, 0)
		// in InitMeta must stay in step.
		get { return Storage.Values[OffsetStorage + 0].Entity; }
		set
		{
			BoltEntity oldValue = Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;

			if (NetworkValue.Diff(oldValue, value))
			{
			}
		}
	}

	public PrefabId CutUpStumpPrefabId
	{
		// Slot 1 pairs with Settings_Offsets(1, 1) for CutUpStumpPrefabId.
		get { return Storage.Values[OffsetStorage + 1].PrefabId; }
		set
		{
			PrefabId oldValue = Storage.Values[OffsetStorage + 1].PrefabId;
			Storage.Values[OffsetStorage + 1].PrefabId = value;

			if (NetworkValue.Diff(oldValue, value))
			{
			}
		}
	}

	public Vector3 Position
	{
		get { return Storage.Values[OffsetStorage + 2].Vector3; }
		set
		{
			// Each axis is clamped before it is stored, to the same bound passed as the second
			// argument of the matching compression setting in InitMeta, so (3000, -1500, 10) is
			// stored as (2048, -1024, 10).
			value.x = Mathf.Clamp(value.x, -2048, 2048);
			value.y = Mathf.Clamp(value.y, -1024, 1024);
			value.z = Mathf.Clamp(value.z, -2048, 2048);

			Vector3 oldValue = Storage.Values[OffsetStorage + 2].Vector3;
			Storage.Values[OffsetStorage + 2].Vector3 = value;

			if (NetworkValue.Diff(oldValue, value))
			{
			}
		}
	}

	public Quaternion Rotation
	{
		// Rotation is stored without clamping in slot 3.
		get { return Storage.Values[OffsetStorage + 3].Quaternion; }
		set
		{
			Quaternion oldValue = Storage.Values[OffsetStorage + 3].Quaternion;
			Storage.Values[OffsetStorage + 3].Quaternion = value;

			if (NetworkValue.Diff(oldValue, value))
			{
			}
		}
	}

	public override string ToString()
	{
		return string.Format("[RemoveStump TargetTree={0} CutUpStumpPrefabId={1} Position={2} Rotation={3}]", TargetTree, CutUpStumpPrefabId, Position, Rotation);
	}

	/// <summary>
	/// Each obsolete Raise overload passes its arguments unchanged to the Create overload with the
	/// same parameters, so both paths build identical events.
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static RemoveStump Raise(BoltEntity entity)
	{
		return Create(entity);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static RemoveStump Raise(BoltEntity entity, EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static RemoveStump Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static RemoveStump Raise(Bolt.GlobalTargets targets)
	{
		return Create(targets);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static RemoveStump Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static RemoveStump Raise(BoltConnection connection)
	{
		return Create(connection);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static RemoveStump Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static RemoveStump Raise()
	{
		return Create();
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static RemoveStump Raise(ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static RemoveStump Create(BoltEntity entity)
	{
		// When no targets are given, an entity event goes to EntityTargets.Everyone.
		return Create(entity, EntityTargets.Everyone);
	}

	public static RemoveStump Create(BoltEntity entity, EntityTargets targets)
	{
		// The entity must pass its boolean test and be attached; otherwise no event is built, and
		// the method throws ArgumentNullException or BoltException respectively.
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		RemoveStump evnt = new RemoveStump();
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-bound events are created Unreliable, while the global, connection and
		// parameterless overloads default to ReliableOrdered.
		evnt.Reliability = ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Shared builder for the non-entity overloads: it stores the raw target byte, the connection
	/// (null for the global and parameterless forms) and the reliability, and checks none of them.
	/// </summary>
	static  RemoveStump Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		RemoveStump evnt = new RemoveStump();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static RemoveStump Create(Bolt.GlobalTargets targets)
	{
		// The GlobalTargets value is cast directly to a byte, so its numeric value becomes
		// Targets.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static RemoveStump Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static RemoveStump Create(BoltConnection connection)
	{
		// Connection overloads pass the fixed target byte 10 together with the given connection.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static RemoveStump Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	public static RemoveStump Create()
	{
		// The parameterless overloads pass target byte 2 with no connection.
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static RemoveStump Create(ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}
}

internal class RemoveStump_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Single shared meta instance, set once by the static constructor and used by every
	/// RemoveStump constructor.
	/// </summary>
	internal static RemoveStump_Meta Instance;

	static  RemoveStump_Meta()
	{
		Instance = new RemoveStump_Meta();
		Instance.InitMeta();
	}

	object IFactory.Create()
	{
		return new RemoveStump();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// A target that does not implement IRemoveStumpListener is skipped without error; a match
		// receives the event cast back to RemoveStump.
		IRemoveStumpListener typedTarget = target as IRemoveStumpListener;
		if (typedTarget != null)
		{
			typedTarget.OnEvent((RemoveStump)ev);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// This event type is identified by 142; the other metas in these files use 144 and 146.
		this.TypeId = new TypeId(142);

		// The storage count, the property count and the Properties array length are each 4, one
		// per property; adding a property means raising all of them and giving it the next offset.
		this.CountStorage = 4;
		this.CountObjects = 1;
		this.CountProperties = 4;

		this.Properties = new NetworkPropertyInfo[4];

		{
			NetworkProperty_Entity prop = new NetworkProperty_Entity();
			prop.PropertyMeta = this;
			prop.Settings_Property("TargetTree", 1, -1073741824);
			// Offsets (0, 0) tie this property to storage slot 0, the slot read by TargetTree.
			prop.Settings_Offsets(0, 0);
			AddProperty(0, 0, prop, -1);
		}

		{
			NetworkProperty_PrefabId prop = new NetworkProperty_PrefabId();
			prop.PropertyMeta = this;
			prop.Settings_Property("CutUpStumpPrefabId", 1, -1073741824);
			prop.Settings_Offsets(1, 1);
			AddProperty(1, 0, prop, -1);
		}

		{
			NetworkProperty_Vector prop = new NetworkProperty_Vector();
			prop.PropertyMeta = this;
			prop.Settings_Property("Position", 1, -1073741824);
			prop.Settings_Offsets(2, 2);
			// The x and z settings use (19, 2048) and y uses (18, 1024); these bounds match the
			// clamps in the Position setter.
			prop.Settings_Vector(PropertyFloatCompressionSettings.Create((19), 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create((18), 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create((19), 2048f, 100f, 0.01f), false);
			AddProperty(2, 0, prop, -1);
		}

		{
			NetworkProperty_Quaternion prop = new NetworkProperty_Quaternion();
			prop.PropertyMeta = this;
			prop.Settings_Property("Rotation", 1, -1073741824);
			prop.Settings_Offsets(3, 3);
			// Rotation takes the default compression settings.
			prop.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
			AddProperty(3, 0, prop, -1);
		}

		// The base InitMeta runs only after all four properties are added.
		base.InitMeta();
	}


	TypeId IFactory.TypeId
	{
		get { return this.TypeId; }
	}

	UniqueId IFactory.TypeKey
	{
		// A new UniqueId is built from fixed bytes on every read.
		get { return new UniqueId(108, 62, 184, 147, 91, 107, 59, 71, 151, 116, 46, 108, 45, 150, 171, 142); }
	}

	Type IFactory.TypeObject
	{
		get { return typeof(RemoveStump); }
	}
}
