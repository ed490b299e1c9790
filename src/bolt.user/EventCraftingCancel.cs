/*
 * Property-less event that only a client may create, to signal a crafting cancel. Each public
 * Create overload and each obsolete Raise alias forwards to the private Create. That method checks
 * the client role, takes an instance from the factory by the meta's type key and sets targets,
 * connection and reliability.
 */
using System;
using UnityEngine;
using Bolt;

public class EventCraftingCancel : Bolt.Event
{
	/// <summary>
	/// Bound to the shared meta Instance, whose empty layout leaves this event with no storage
	/// slots to read or write.
	/// </summary>
	public EventCraftingCancel() : base(EventCraftingCancel_Meta.Instance)
	{
	}

	public override String ToString()
	{
		// There are no fields to print, so the text is constant.
		return string.Format("[EventCraftingCancel]");
	}

	/// <summary>
	/// Same body as the private Create: the client check, then a factory instance with its
	/// addressing set.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventCraftingCancel Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");

		var _event = Factory.NewEvent(((Bolt.IFactory)EventCraftingCancel_Meta.Instance).TypeKey) as EventCraftingCancel;
		_event.Targets = targets;
		_event.TargetConnection = connection;
		_event.Reliability = reliability;
		return _event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingCancel Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingCancel Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventCraftingCancel Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventCraftingCancel Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingCancel Raise()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingCancel Raise(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }

	static EventCraftingCancel Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Unlike the server-only events beside it, this one checks BoltCore.isClient. Where that
		// is false, it throws a BoltException before any instance is taken.
		if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");

		// The factory is looked up by the meta's TypeKey, and the result is cast to
		// EventCraftingCancel.
		var _event = Factory.NewEvent(((Bolt.IFactory)EventCraftingCancel_Meta.Instance).TypeKey) as EventCraftingCancel;
		_event.Targets = targets;
		_event.TargetConnection = connection;
		_event.Reliability = reliability;
		return _event;
	}

    public static EventCraftingCancel Create(GlobalTargets targets)
    {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventCraftingCancel Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static EventCraftingCancel Create(BoltConnection connection)
    {
        // The connection overloads use the fixed target byte 10 with the given connection and
        // default to ReliableOrdered.
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static EventCraftingCancel Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static EventCraftingCancel Create()
    {
        // With no arguments: GlobalTargets.Everyone, no connection, ReliableOrdered.
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventCraftingCancel Create(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}
