/*
 * Data-free event that only the server may create, signalling an inventory slot increase. Every
 * public Create overload and each obsolete Raise alias ends in the private Create. That method
 * enforces the server role, obtains an instance from the factory by the meta's type key and sets
 * the targets, connection and reliability.
 */
using System;
using UnityEngine;
using Bolt;

public class EventInventorySlotIncrease : Bolt.Event
{
	/// <summary>
	/// Binds the event to the shared meta Instance, whose layout has no storage slots.
	/// </summary>
	public EventInventorySlotIncrease() : base(EventInventorySlotIncrease_Meta.Instance)
	{
	}

	public override String ToString()
	{
		// There are no properties, so the text never changes.
		return string.Format("[EventInventorySlotIncrease]");
	}

	/// <summary>
	/// Repeats the private Create's steps: the server check, a factory instance, then addressing.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventInventorySlotIncrease Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		var _event = Factory.NewEvent(((Bolt.IFactory)EventInventorySlotIncrease_Meta.Instance).TypeKey) as EventInventorySlotIncrease;
		_event.Targets = targets;
		_event.TargetConnection = connection;
		_event.Reliability = reliability;
		return _event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventInventorySlotIncrease Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventInventorySlotIncrease Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventorySlotIncrease Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventInventorySlotIncrease Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventInventorySlotIncrease Raise()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventInventorySlotIncrease Raise(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }

	static EventInventorySlotIncrease Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Calling this anywhere but on the server throws a BoltException.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		// The factory lookup uses the meta's TypeKey, and the as cast types the result as
		// EventInventorySlotIncrease.
		var _event = Factory.NewEvent(((Bolt.IFactory)EventInventorySlotIncrease_Meta.Instance).TypeKey) as EventInventorySlotIncrease;
		_event.Targets = targets;
		_event.TargetConnection = connection;
		_event.Reliability = reliability;
		return _event;
	}

    public static EventInventorySlotIncrease Create(GlobalTargets targets)
    {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventInventorySlotIncrease Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static EventInventorySlotIncrease Create(BoltConnection connection)
    {
        // Sending to one connection uses the fixed target byte 10 with ReliableOrdered.
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static EventInventorySlotIncrease Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static EventInventorySlotIncrease Create()
    {
        // With no arguments: GlobalTargets.Everyone, no connection, ReliableOrdered.
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventInventorySlotIncrease Create(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}
