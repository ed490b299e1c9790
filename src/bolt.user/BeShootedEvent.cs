/*
 * Defines a network event carrying an entity reference, a NetworkId and an integer, plus the
 * factory methods that build it. Each property reads and writes its own slot of Storage.Values,
 * counted from OffsetStorage in the order BeShootedEvent_Meta registers them. Create overloads
 * take an instance from Bolt.Factory.NewEvent by the meta's type key, then set the targets, an
 * entity or connection, and the reliability. The obsolete Raise overloads simply forward to them.
 */
using System;
using UnityEngine;
using Bolt;

public class BeShootedEvent : Bolt.Event
{
	/// <summary>
	/// Binds every instance to the one BeShootedEvent_Meta.Instance, whose static constructor has
	/// already run InitMeta by the time this call reads it.
	/// </summary>
	public BeShootedEvent() : base(BeShootedEvent_Meta.Instance) { }

	public BoltEntity PlayerEntity
	{
		// Slot 0 of this event's storage, matching the offsets (0, 0) that BeShootedEvent_Meta
		// gives PlayerEntity.
		get { return Storage.Values[OffsetStorage + 0].Entity; }
		set
		{
			var old = Storage.Values[OffsetStorage + 0].Entity; Storage.Values[OffsetStorage + 0].Entity = value;
			if (NetworkValue.Diff(old, value))
			{


			}
		}
	}
	public Bolt.NetworkId TargetId
	{
		// Slot 1, matching Settings_Offsets(1, 1) for TargetId. Shifting either index would make
		// this property read another field's value.
		get { return Storage.Values[OffsetStorage + 1].NetworkId; }
		set
		{
			var old = Storage.Values[OffsetStorage + 1].NetworkId; Storage.Values[OffsetStorage + 1].NetworkId = value;
			if (NetworkValue.Diff(old, value))
			{


			}
		}
	}
	public int AddFraction
	{
		// Slot 2 holds AddFraction in the Int0 member of that slot.
		get { return Storage.Values[OffsetStorage + 2].Int0; }
		set
		{
			var old = Storage.Values[OffsetStorage + 2].Int0; Storage.Values[OffsetStorage + 2].Int0 = value;
			if (NetworkValue.Diff(old, value))
			{


			}
		}
	}

	public override string ToString()
	{
		return string.Format("[BeShootedEvent PlayerEntity={0} TargetId={1} AddFraction={2}]", PlayerEntity, TargetId, AddFraction);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShootedEvent Raise(BoltEntity entity)
	{
		return Create(entity);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShootedEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static BeShootedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShootedEvent Raise(GlobalTargets targets)
	{
		return Create(targets);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShootedEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShootedEvent Raise(BoltConnection connection)
	{
		return Create(connection);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShootedEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShootedEvent Raise()
	{
		return Create();
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShootedEvent Raise(ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static BeShootedEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	public static BeShootedEvent Create(BoltEntity entity, EntityTargets targets)
	{
		// An entity that converts to false fails with ArgumentNullException. One that exists but
		// is not attached fails with BoltException.
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)BeShootedEvent_Meta.Instance).TypeKey) as BeShootedEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Delivery for events bound to an entity is fixed to Unreliable.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder for the global, connection and no-argument overloads. For example,
	/// Create(connection) arrives here with targets 10, that connection and ReliableOrdered.
	/// </summary>
	static BeShootedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)BeShootedEvent_Meta.Instance).TypeKey) as BeShootedEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static BeShootedEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static BeShootedEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static BeShootedEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static BeShootedEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static BeShootedEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	public static BeShootedEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
