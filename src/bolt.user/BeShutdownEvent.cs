/*
 * Defines a network event with one NetworkId field and the overloads that create it. Instances
 * come from Bolt.Factory.NewEvent through the type key of BeShutdownEvent_Meta. The entity
 * overloads check the entity and send unreliably. The others pass a target code, an optional
 * connection and a reliability mode to one private Create. The Raise overloads are obsolete
 * forwarders to Create.
 */
using System;
using UnityEngine;
using Bolt;

public class BeShutdownEvent : Bolt.Event
{
	public BeShutdownEvent() : base(BeShutdownEvent_Meta.Instance) { }

	public Bolt.NetworkId BeShutdownPlayerId
	{
		// Reads slot 0 counted from OffsetStorage, the single slot that BeShutdownEvent_Meta
		// allocates.
		get { return Storage.Values[OffsetStorage + 0].NetworkId; }
		set
		{
			var old = Storage.Values[OffsetStorage + 0].NetworkId; Storage.Values[OffsetStorage + 0].NetworkId = value;
			if (NetworkValue.Diff(old, value))
			{


			}
		}
	}
	public override string ToString()
	{
		// Formats the event as its type name plus the current id value, read through the getter
		// above.
		return string.Format("[BeShutdownEvent BeShutdownPlayerId={0}]", BeShutdownPlayerId);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShutdownEvent Raise(BoltEntity entity)
	{
		return Create(entity);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShutdownEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static BeShutdownEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShutdownEvent Raise(GlobalTargets targets)
	{
		return Create(targets);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShutdownEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShutdownEvent Raise(BoltConnection connection)
	{
		return Create(connection);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShutdownEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShutdownEvent Raise()
	{
		return Create();
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static BeShutdownEvent Raise(ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static BeShutdownEvent Create(BoltEntity entity)
	{
		// Defaults to EntityTargets.Everyone when no targets are given.
		return Create(entity, EntityTargets.Everyone);
	}
	public static BeShutdownEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)BeShutdownEvent_Meta.Instance).TypeKey) as BeShutdownEvent;
		ev.Targets = (int)targets;
		// Stores entity.Entity rather than the BoltEntity that was passed in.
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	static BeShutdownEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// The result of NewEvent is cast with as, so the assignments below assume that the factory
		// registered for this key yields a BeShutdownEvent.
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)BeShutdownEvent_Meta.Instance).TypeKey) as BeShutdownEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static BeShutdownEvent Create(GlobalTargets targets)
	{
		// Narrows GlobalTargets to a byte and sends it with no connection and ReliableOrdered
		// delivery.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static BeShutdownEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static BeShutdownEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static BeShutdownEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static BeShutdownEvent Create()
	{
		// With no arguments the target code is 2 and there is no connection. Delivery is
		// ReliableOrdered unless the next overload supplies another mode.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	public static BeShutdownEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
