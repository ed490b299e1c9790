/*
 * Defines a network event carrying an integer Id and an optional protocol token, held in slots 0
 * and 1 of the base event's Storage.Values from OffsetStorage. These slots must match the offsets
 * in StopFxEvent_Meta.InitMeta. Events are obtained only through the static Create overloads or
 * their obsolete Raise twins. All of them funnel into one private Create that asks Factory for an
 * instance by TypeKey and sets targets, connection and reliability.
 */
using System;
using Bolt;
using UnityEngine;

public class StopFxEvent : Bolt.Event    
{
	public StopFxEvent()
		: base(StopFxEvent_Meta.Instance)
	{
	}

	/// <summary>
	/// Id has no clamp, so negative and large values are stored unchanged.
	/// </summary>
	public int Id
	{
		get { return this.Storage.Values[OffsetStorage + 0].Int0; }
		set
		{
			var previous = this.Storage.Values[OffsetStorage + 0].Int0;
			this.Storage.Values[OffsetStorage + 0].Int0 = value;

			if (NetworkValue.Diff(previous, value))
			{
			}
		}
	}

	/// <summary>
	/// Data uses slot 1 here, not slot 2 as in PlayFxEvent, because this event has no Type
	/// property.
	/// </summary>
	public Bolt.IProtocolToken Data
	{
		get { return this.Storage.Values[OffsetStorage + 1].ProtocolToken; }
		set
		{
			var previous = this.Storage.Values[OffsetStorage + 1].ProtocolToken;
			this.Storage.Values[OffsetStorage + 1].ProtocolToken = value;

			if (NetworkValue.Diff(previous, value))
			{
			}
		}
	}

	public override string ToString()
	{
		// string.Format prints a null Data as empty, so an event with Id 5 and no token shows
		// "[StopFxEvent Id=5 Data=]".
		return string.Format("[StopFxEvent Id={0} Data={1}]",  Id,  Data );
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static StopFxEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Factory.NewEvent(((Bolt.IFactory)StopFxEvent_Meta.Instance).TypeKey) as StopFxEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Obsolete Raise overloads forward unchanged to the matching Create, so both produce the same
	/// event.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopFxEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopFxEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopFxEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopFxEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopFxEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StopFxEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Shared end point of every public overload. It returns null instead of throwing when the
	/// factory yields no StopFxEvent, so callers must check before setting properties.
	/// </summary>
	private static StopFxEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Factory.NewEvent(((Bolt.IFactory)StopFxEvent_Meta.Instance).TypeKey) as StopFxEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static StopFxEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static StopFxEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// The fixed target code 10 is paired with the supplied connection, while the GlobalTargets
	/// overloads pass none.
	/// </summary>
	public static StopFxEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static StopFxEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Uses the fixed target code 2, no connection and reliable-ordered delivery.
	/// </summary>
	public static StopFxEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static StopFxEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
