/*
 * Defines a network event that carries an integer Id, a Type clamped to 0–255 and an optional
 * protocol token. Each value lives in the base event's shared Storage.Values array, at
 * OffsetStorage plus a fixed slot. Callers get instances only through the static Create overloads
 * or their obsolete Raise twins. These all ask Factory for a new event by the meta class's
 * TypeKey, then set targets, connection and reliability. The slot numbers here must match the
 * offsets registered in PlayFxEvent_Meta.InitMeta, so the two files change together.
 */
using System;
using Bolt;
using UnityEngine;

public class PlayFxEvent : Bolt.Event    
{
	/// <summary>
	/// Passing PlayFxEvent_Meta.Instance touches the meta class, so its static constructor has
	/// finished InitMeta before the first event is built.
	/// </summary>
	public PlayFxEvent()
		: base(PlayFxEvent_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot 0 has no range check, unlike Type, so any int is stored as given.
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

	public int Type
	{
		get { return this.Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			// Out-of-range values are logged and then clamped rather than rejected: 300 is stored
			// as 255 and -5 as 0.
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property 'Type' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			value = Mathf.Clamp(value, 0, 255);
			var previous = this.Storage.Values[OffsetStorage + 1].Int0;
			this.Storage.Values[OffsetStorage + 1].Int0 = value;

			if (NetworkValue.Diff(previous, value))
			{
			}
		}
	}

	public Bolt.IProtocolToken Data
	{
		get { return this.Storage.Values[OffsetStorage + 2].ProtocolToken; }
		set
		{
			var previous = this.Storage.Values[OffsetStorage + 2].ProtocolToken;
			this.Storage.Values[OffsetStorage + 2].ProtocolToken = value;

			if (NetworkValue.Diff(previous, value))
			{
			}
		}
	}

	public override string ToString()
	{
		return string.Format("[PlayFxEvent Id={0} Type={1} Data={2}]",  Id,  Type,  Data );
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static PlayFxEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Factory.NewEvent(((Bolt.IFactory)PlayFxEvent_Meta.Instance).TypeKey) as PlayFxEvent;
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
	/// Each obsolete Raise forwards to the Create overload with the same arguments, so both produce
	/// identical events.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayFxEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayFxEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayFxEvent Raise(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayFxEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayFxEvent Raise()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayFxEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	/// <summary>
	/// Every public Create and Raise overload ends here. It returns null instead of throwing when
	/// the factory yields nothing or an object of another type, so callers must check the result
	/// before setting properties.
	/// </summary>
	private static PlayFxEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = Factory.NewEvent(((Bolt.IFactory)PlayFxEvent_Meta.Instance).TypeKey) as PlayFxEvent;
		if (ev == null)
		{
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static PlayFxEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static PlayFxEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Pairs the fixed target code 10 with the given connection, whereas the GlobalTargets
	/// overloads pass no connection.
	/// </summary>
	public static PlayFxEvent Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static PlayFxEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Uses the fixed target code 2 with no connection and reliable-ordered delivery.
	/// </summary>
	public static PlayFxEvent Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static PlayFxEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
