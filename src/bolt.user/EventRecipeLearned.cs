/*
 * Server-built event announcing a learned recipe by its id. RecipeID reads and writes
 * OffsetStorage + 0, the slot InitMeta registers for it. Public Create overloads fix the targets,
 * connection and reliability, then hand off to a private Create. That method checks the server
 * role and pulls an instance from the factory. The Raise overloads are obsolete forwards to the
 * same method.
 */
using System;
using UnityEngine;
using Bolt;

public class EventRecipeLearned : Bolt.Event
{
	/// <summary>
	/// The shared meta Instance supplies the one-slot layout this event reads from.
	/// </summary>
	public EventRecipeLearned() : base(EventRecipeLearned_Meta.Instance)
	{
	}

	public String RecipeID
	{
		// Slot 0 must stay in step with the offset InitMeta gives RecipeID. The setter writes the
		// value exactly as given.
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
		return string.Format("[EventRecipeLearned RecipeID={0}]", RecipeID);
	}

	/// <summary>
	/// Same steps as the private Create: the server check, then a factory instance with its
	/// addressing set.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static EventRecipeLearned Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		var _event = Factory.NewEvent(((Bolt.IFactory)EventRecipeLearned_Meta.Instance).TypeKey) as EventRecipeLearned;
		_event.Targets = targets;
		_event.TargetConnection = connection;
		_event.Reliability = reliability;
		return _event;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventRecipeLearned Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventRecipeLearned Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventRecipeLearned Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static EventRecipeLearned Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventRecipeLearned Raise()
    {
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

	[Obsolete("This method is obsolete, use 'Create' instead")]
    public static EventRecipeLearned Raise(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }

	static EventRecipeLearned Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Throws a BoltException unless running as the server, before any instance is fetched.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		// Uses the meta's TypeKey to get an instance from the factory, cast to EventRecipeLearned.
		// RecipeID is left for the caller to fill in.
		var _event = Factory.NewEvent(((Bolt.IFactory)EventRecipeLearned_Meta.Instance).TypeKey) as EventRecipeLearned;
		_event.Targets = targets;
		_event.TargetConnection = connection;
		_event.Reliability = reliability;
		return _event;
	}

    public static EventRecipeLearned Create(GlobalTargets targets)
    {
        return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventRecipeLearned Create(GlobalTargets targets, ReliabilityModes reliability)
    {
        return Create((byte)targets, null, reliability);
    }

    public static EventRecipeLearned Create(BoltConnection connection)
    {
        // An explicit connection goes with the fixed target byte 10, and reliability defaults to
        // ReliableOrdered.
        return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
    }

    public static EventRecipeLearned Create(BoltConnection connection, ReliabilityModes reliability)
    {
        return Create((byte)10, connection, reliability);
    }

    public static EventRecipeLearned Create()
    {
        // With no arguments: GlobalTargets.Everyone, no connection, ReliableOrdered.
        return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
    }

    public static EventRecipeLearned Create(ReliabilityModes reliability)
    {
        return Create((byte)GlobalTargets.Everyone, null, reliability);
    }
}
