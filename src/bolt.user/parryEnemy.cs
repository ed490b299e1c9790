/*
 * Defines a network event that names a single Target entity, plus the meta that builds, describes
 * and dispatches it. Target is held in storage slot 0, matching the single property registered in
 * parryEnemy_Meta.InitMeta. Every Create overload ends in one of two builders. The entity builder
 * validates the entity and marks the event Unreliable. The byte builder takes the target byte,
 * connection and reliability as given. Delivery goes through Dispatch to a target that implements
 * IparryEnemyListener.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class parryEnemy : Bolt.Event
{
	/// <summary>
	/// The constructor reads the static Instance, which forces parryEnemy_Meta's static
	/// constructor, and with it InitMeta, to run first.
	/// </summary>
	public parryEnemy() : base(parryEnemy_Meta.Instance)
	{
	}

	public BoltEntity Target
	{
		// Index 0 here must match Settings_Offsets(0, 0) in the meta.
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
		return string.Format("[parryEnemy Target={0}]", Target);
	}

	/// <summary>
	/// Each obsolete Raise calls the same-shaped Create through the class name, which resolves to
	/// the same overloads as an unqualified call.
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static parryEnemy Raise(BoltEntity entity)
	{
		return parryEnemy.Create(entity);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static parryEnemy Raise(BoltEntity entity, EntityTargets targets)
	{
		return parryEnemy.Create(entity, targets);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static parryEnemy Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		return parryEnemy.Create(targets, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static parryEnemy Raise(Bolt.GlobalTargets targets)
	{
		return parryEnemy.Create(targets);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static parryEnemy Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return parryEnemy.Create(targets, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static parryEnemy Raise(BoltConnection connection)
	{
		return parryEnemy.Create(connection);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static parryEnemy Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return parryEnemy.Create(connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static parryEnemy Raise()
	{
		return parryEnemy.Create();
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static parryEnemy Raise(ReliabilityModes reliability)
	{
		return parryEnemy.Create(reliability);
	}

	public static parryEnemy Create(BoltEntity entity)
	{
		// The one-argument entity form targets EntityTargets.Everyone.
		return parryEnemy.Create(entity, EntityTargets.Everyone);
	}

	public static parryEnemy Create(BoltEntity entity, EntityTargets targets)
	{
		// System.ArgumentNullException is the same type thrown unqualified in the other events; it
		// fires when the entity's boolean test fails, before the attachment check.
		if (!entity)
		{
			throw new System.ArgumentNullException("entity");
		}
		if (!entity.isAttached)
		{
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		parryEnemy evnt = new parryEnemy();
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-bound events start Unreliable, while the other overloads default to
		// ReliableOrdered.
		evnt.Reliability = ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Raw builder: it stores targets, connection and reliability without checks; null is passed as
	/// the connection for global and parameterless sends.
	/// </summary>
	static  parryEnemy Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		parryEnemy evnt = new parryEnemy();
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	public static parryEnemy Create(Bolt.GlobalTargets targets)
	{
		// The enum is cast to a byte, so the GlobalTargets numeric value goes straight into
		// Targets.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static parryEnemy Create(Bolt.GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static parryEnemy Create(BoltConnection connection)
	{
		// Connection forms pass fixed target byte 10; the parameterless forms pass 2.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static parryEnemy Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}

	public static parryEnemy Create()
	{
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static parryEnemy Create(ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}
}

internal class parryEnemy_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
	/// <summary>
	/// One meta instance per process, assigned in the static constructor.
	/// </summary>
	internal static parryEnemy_Meta Instance;

	static  parryEnemy_Meta()
	{
		Instance = new parryEnemy_Meta();
		Instance.InitMeta();
	}

	object IFactory.Create()
	{
		return new parryEnemy();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// The `as` cast yields null for unrelated targets, so those receive nothing and no
		// exception is raised.
		IparryEnemyListener typedTarget = target as IparryEnemyListener;
		if (typedTarget != null)
		{
			typedTarget.OnEvent((parryEnemy)ev);
		}
	}

	internal override void InitObject(Bolt.NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
	}

	internal override void InitMeta()
	{
		// Type id 146 distinguishes this event from the 142 and 144 used by the other metas here.
		this.TypeId = new TypeId(146);

		// A single property means a single storage slot, object and Properties entry; these counts
		// and the array size must change together.
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;

		this.Properties = new NetworkPropertyInfo[1];

		{
			NetworkProperty_Entity prop = new NetworkProperty_Entity();
			prop.PropertyMeta = this;
			prop.Settings_Property("Target", 1, -1073741824);
			prop.Settings_Offsets(0, 0);
			AddProperty(0, 0, prop, -1);
		}

		// The base InitMeta is called after the property is registered.
		base.InitMeta();
	}

	TypeId IFactory.TypeId
	{
		get { return this.TypeId; }
	}

	UniqueId IFactory.TypeKey
	{
		get { return new UniqueId(101, 34, 234, 40, 168, 245, 252, 65, 174, 150, 94, 17, 198, 8, 137, 8); }
	}

	Type IFactory.TypeObject
	{
		get { return typeof(parryEnemy); }
	}
}
