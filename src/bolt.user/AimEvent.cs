/*
 * Defines a network event carrying a single NetworkId and the factory methods that build it. Every
 * Create overload gets an instance from Bolt.Factory.NewEvent using the type key held by
 * AimEvent_Meta, then sets where it goes and how reliably. The entity overloads bind the event to
 * an attached entity and force unreliable delivery. The global, connection and no-argument
 * overloads go through one private Create that stores a target code, an optional connection and a
 * reliability mode. Each Raise overload forwards to the Create with the same arguments.
 */
using System;
using UnityEngine;
using Bolt;

public class AimEvent : Bolt.Event
{
	/// <summary>
	/// Hands the shared AimEvent_Meta.Instance to the base class. Reading that static field runs
	/// the meta's static constructor first, so the property layout is set up before the first event
	/// exists.
	/// </summary>
	public AimEvent() : base(AimEvent_Meta.Instance) { }

	public Bolt.NetworkId AimPlayerId
	{
		// Reads storage slot OffsetStorage + 0, the offset that AimEvent_Meta registers for
		// AimPlayerId.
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
		return string.Format("[AimEvent AimPlayerId={0}]", AimPlayerId);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AimEvent Raise(BoltEntity entity)
	{
		return Create(entity);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AimEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static AimEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AimEvent Raise(GlobalTargets targets)
	{
		return Create(targets);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AimEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AimEvent Raise(BoltConnection connection)
	{
		return Create(connection);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AimEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AimEvent Raise()
	{
		return Create();
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static AimEvent Raise(ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static AimEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	public static AimEvent Create(BoltEntity entity, EntityTargets targets)
	{
		// Rejects an entity that converts to false, then one that is not attached, before any
		// event is taken from the factory.
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)AimEvent_Meta.Instance).TypeKey) as AimEvent;
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Events bound to an entity are always sent unreliably here, and no overload accepts a
		// reliability mode for them.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	static AimEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)AimEvent_Meta.Instance).TypeKey) as AimEvent;
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static AimEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static AimEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static AimEvent Create(BoltConnection connection)
	{
		// Connection overloads pass the fixed target code 10 together with the connection. The
		// overloads below that take no connection use 2 and leave TargetConnection null.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static AimEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static AimEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	public static AimEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
