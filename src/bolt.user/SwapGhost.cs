/*
 * Defines a network event that carries a single entity reference, plus its metadata for
 * construction and delivery. GhostEntity lives in storage slot 0, which SwapGhost_Meta.InitMeta
 * registers as its only property. Events are built through the Create overloads. Entity-bound
 * events are checked for attachment and sent Unreliable, while global and connection events
 * default to ReliableOrdered. On delivery, Dispatch forwards the event to a target that implements
 * ISwapGhostListener.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class SwapGhost : Bolt.Event
{
	/// <summary>
	/// Reading SwapGhost_Meta.Instance triggers the meta's static constructor first, so the meta is
	/// initialised before the base constructor uses it.
	/// </summary>
	public SwapGhost() : base(SwapGhost_Meta.Instance)
	{
	}

	public BoltEntity GhostEntity
	{
		// Slot 0 must match Settings_Offsets(0, 0) in InitMeta.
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

	public override string ToString()
	{
		return string.Format("[SwapGhost GhostEntity={0}]", GhostEntity);
	}

	/// <summary>
	/// Obsolete Raise overloads forward unchanged to the matching Create.
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SwapGhost Raise(BoltEntity entity)
	{
		return Create(entity);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SwapGhost Raise(BoltEntity entity, EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static SwapGhost Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SwapGhost Raise(Bolt.GlobalTargets targets)
	{
		return Create(targets);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SwapGhost Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SwapGhost Raise(BoltConnection connection)
	{
		return Create(connection);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SwapGhost Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SwapGhost Raise()
	{
		return Create();
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SwapGhost Raise(ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static SwapGhost Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}

	public static SwapGhost Create(BoltEntity entity, EntityTargets targets)
	{
		// The entity is validated before any event exists: a failed boolean test throws
		// ArgumentNullException, and an unattached entity throws BoltException.
		if (!entity)
		{
			throw new ArgumentNullException("entity");
		}
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		SwapGhost evnt = new SwapGhost();
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity events always start Unreliable, unlike the ReliableOrdered default of the
		// overloads below.
		evnt.Reliability = ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Builds a non-entity event from a raw target byte, an optional connection and a reliability,
	/// with no validation.
	/// </summary>
	static  SwapGhost Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		SwapGhost evnt = new SwapGhost();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static SwapGhost Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static SwapGhost Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static SwapGhost Create(BoltConnection connection)
	{
		// Connection sends use fixed target byte 10; the parameterless forms below use 2 with a
		// null connection.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static SwapGhost Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	public static SwapGhost Create()
	{
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static SwapGhost Create(ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}
}

internal class SwapGhost_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// Shared meta singleton, created and initialised once in the static constructor.
	/// </summary>
	internal static SwapGhost_Meta Instance;

	static  SwapGhost_Meta()
	{
		Instance = new SwapGhost_Meta();
		Instance.InitMeta();
	}

	object IFactory.Create()
	{
		return new SwapGhost();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets without ISwapGhostListener are skipped silently.
		ISwapGhostListener typedTarget = target as ISwapGhostListener;
		if (typedTarget != null)
		{
			typedTarget.OnEvent((SwapGhost)ev);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Type id 144, next to 142 and 146 for the other events here.
		this.TypeId = new TypeId(144);

		// All counts are 1 because GhostEntity is the only property; the Properties array must be
		// sized to match.
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;

		this.Properties = new NetworkPropertyInfo[1];

		{
			NetworkProperty_Entity prop = new NetworkProperty_Entity();
			prop.PropertyMeta = this;
			prop.Settings_Property("GhostEntity", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			AddProperty(0, 0, prop, -1);
		}

		// The base InitMeta is called last, after the single property is added.
		base.InitMeta();
	}

	TypeId IFactory.TypeId
	{
		get { return this.TypeId; }
	}

	UniqueId IFactory.TypeKey
	{
		// Returns a freshly built UniqueId from fixed bytes on each read.
		get { return new UniqueId(131, 243, 208, 122, 163, 195, 38, 74, 159, 87, 252, 217, 98, 59, 195, 182); }
	}

	Type IFactory.TypeObject
	{
		get { return typeof(SwapGhost); }
	}
}
