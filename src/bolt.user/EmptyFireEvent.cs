/*
 * Defines a network event holding one NetworkId and the static methods that produce it. Each
 * Create asks Bolt.Factory.NewEvent for an instance by the type key of EmptyFireEvent_Meta, then
 * sets how it is routed. It goes either to an attached entity with unreliable delivery, or by a
 * byte target code with an optional connection and a chosen reliability. The obsolete Raise
 * overloads forward unchanged to Create.
 */
using System;
using UnityEngine;
using Bolt;

public class EmptyFireEvent : Bolt.Event
{
	public EmptyFireEvent() : base(EmptyFireEvent_Meta.Instance) { }

	public Bolt.NetworkId EmptyFirePlayerId
	{
		// EmptyFirePlayerId lives in slot OffsetStorage + 0 and is the only value this event
		// carries.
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
		return string.Format("[EmptyFireEvent EmptyFirePlayerId={0}]", EmptyFirePlayerId);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EmptyFireEvent Raise(BoltEntity entity)
	{
		return Create(entity);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EmptyFireEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EmptyFireEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Private like the Create it calls, so only this class can pass a raw target byte.
		return Create(targets, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EmptyFireEvent Raise(GlobalTargets targets)
	{
		return Create(targets);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EmptyFireEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EmptyFireEvent Raise(BoltConnection connection)
	{
		return Create(connection);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EmptyFireEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EmptyFireEvent Raise()
	{
		return Create();
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EmptyFireEvent Raise(ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static EmptyFireEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	public static EmptyFireEvent Create(BoltEntity entity, EntityTargets targets)
	{
		// The checks run in order: a missing entity throws ArgumentNullException before attachment
		// is tested.
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EmptyFireEvent_Meta.Instance).TypeKey) as EmptyFireEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// No overload lets an event bound to an entity choose its reliability; it is always
		// Unreliable.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	static EmptyFireEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EmptyFireEvent_Meta.Instance).TypeKey) as EmptyFireEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static EmptyFireEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static EmptyFireEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static EmptyFireEvent Create(BoltConnection connection)
	{
		// Both connection overloads use target code 10 and keep the given connection in
		// TargetConnection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static EmptyFireEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static EmptyFireEvent Create()
	{
		// Builds an event with target code 2 and a null connection. For example,
		// Create(ReliabilityModes.Unreliable) keeps the same code and changes only the delivery
		// mode.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	public static EmptyFireEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
