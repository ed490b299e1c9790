/*
 * Server-built event that carries a recipe id. RecipeID reads and writes OffsetStorage + 0, the
 * slot registered for it in the meta. The public Create overloads choose targets, connection and
 * reliability, then forward to a private Create. That method checks the server role and takes an
 * instance from the factory. The obsolete Raise overloads follow the same path.
 */
using System;
using UnityEngine;
using Bolt;

public class EventCraftingStart : Bolt.Event
{
	/// <summary>
	/// Uses the shared meta Instance, so the storage layout matches what InitMeta registered.
	/// </summary>
	public EventCraftingStart() : base(EventCraftingStart_Meta.Instance)
	{
	}

	public String RecipeID
	{
		// Slot 0 is the offset InitMeta gives RecipeID. The setter stores the string exactly as
		// passed.
		get { return Storage.Values[OffsetStorage + 0].String; }
		set {
			var before = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			if (NetworkValue.Diff(before, value))
			{	
			}
		}
	}

	public override String ToString()
	{
		// Shows RecipeID through its getter.
		return string.Format("[EventCraftingStart RecipeID={0}]", RecipeID);
	}

	/// <summary>
	/// Mirrors the private Create: the server check, a factory instance, then the addressing
	/// fields.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventCraftingStart Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		var _event = Factory.NewEvent(((Bolt.IFactory)EventCraftingStart_Meta.Instance).TypeKey) as EventCraftingStart;
		_event.Targets = targets;
		_event.TargetConnection = connection;
		_event.Reliability = reliability;
		return _event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingStart Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingStart Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventCraftingStart Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventCraftingStart Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingStart Raise()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventCraftingStart Raise(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }

	static EventCraftingStart Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Throws a BoltException when not the server, before any instance is obtained.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		// Looks up the factory by the meta's TypeKey and casts the result to EventCraftingStart.
		// RecipeID is left for the caller to set.
		var _event = Factory.NewEvent(((Bolt.IFactory)EventCraftingStart_Meta.Instance).TypeKey) as EventCraftingStart;
		_event.Targets = targets;
		_event.TargetConnection = connection;
		_event.Reliability = reliability;
		return _event;
	}

    public static EventCraftingStart Create(GlobalTargets targets)
    {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventCraftingStart Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static EventCraftingStart Create(BoltConnection connection)
    {
        // The fixed target byte 10 is paired with an explicit connection, and reliability defaults
        // to ReliableOrdered.
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static EventCraftingStart Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static EventCraftingStart Create()
    {
        // With no arguments: GlobalTargets.Everyone, no connection, ReliableOrdered.
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventCraftingStart Create(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}
