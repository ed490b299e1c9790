/*
 * Defines a network event that only the server can raise, carrying a world position, an attacker
 * flag, a numeric value and a small type code. The four properties read and write consecutive
 * slots in Storage starting at OffsetStorage. The two integer setters clamp input into fixed
 * ranges and log a warning instead of rejecting it. Every public Create overload, and each
 * obsolete Raise alias, ends in the private Create, which checks the server role and then sets
 * targets, connection and reliability on a factory-built instance.
 */
using System;

using UnityEngine;
using Bolt;

public class EventHitNumber : Bolt.Event
{
	public EventHitNumber () : base (EventHitNumber_Meta.Instance)
	{
	}

	/// <summary>
	/// The slot layout is positional: Position is at +0, IsAttacker at +1, Value at +2 and
	/// NumberType at +3, and these offsets must stay in step with the event's registered property
	/// order.
	/// </summary>
	public Vector3 Position
	{
		get
		{
			return Storage.Values[OffsetStorage].Vector3;
		}
		set
		{
			Storage.Values[OffsetStorage].Vector3 = value;
		}
	}

	public bool IsAttacker
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Bool;
		}
		set
		{
			Storage.Values[OffsetStorage + 1].Bool = value;
		}
	}

	public int Value
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].Int0;
		}
		set
		{
			// Out-of-range input is logged, then clamped and stored, so 70000 becomes 65535, -5
			// becomes 0, and the setter never throws.
			if (value < 0 || value > 65535)
			{
				BoltLog.Warn ("Property 'Value' is being set to a value larger than the compression settings, it will be clamped to [+0, +65535]");
			}
			value = Mathf.Clamp (value, 0, 65535);
			Storage.Values[OffsetStorage + 2].Int0 = value;
		}
	}

	public int NumberType
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Int0;
		}
		set
		{
			// Follows the same pattern with the range 0 to 7: setting 9 logs a warning and stores
			// 7.
			if (value < 0 || value > 7)
			{
				BoltLog.Warn ("Property 'NumberType' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
			}
			value = Mathf.Clamp (value, 0, 7);
			Storage.Values[OffsetStorage + 3].Int0 = value;
		}
	}

	public override string ToString ()
	{
		return string.Format ("[EventHitNumber Position={0} IsAttacker={1} Value={2} NumberType={3}]", new object[] { Position, IsAttacker, Value, NumberType });
	}

	#region Raise
	/// <summary>
	/// Obsolete aliases, each forwarding to the Create overload with identical arguments.
	/// </summary>
	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventHitNumber Raise (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventHitNumber Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventHitNumber Raise (BoltConnection connection)
	{
		return Create (10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventHitNumber Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create (10, connection, reliability);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventHitNumber Raise ()
	{
		return Create (2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete ("This method is obsolete, use 'Create' instead")]
	public static EventHitNumber Raise (Bolt.ReliabilityModes reliability)
	{
		return Create (2, null, reliability);
	}
	#endregion

	#region Create
	/// <summary>
	/// Throws on any non-server peer before an instance is taken from the factory; callers choose
	/// only the target byte, an optional connection and the reliability.
	/// </summary>
	private static EventHitNumber Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		if (!BoltCore.isServer)
			throw new BoltException ("You are not the server of, you can not raise this event");

		EventHitNumber evnt = Bolt.Factory.NewEvent (((Bolt.IFactory)EventHitNumber_Meta.Instance).TypeKey) as EventHitNumber;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	/// <summary>
	/// Leaving out reliability gives ReliableOrdered for both the global-target overloads and the
	/// connection overloads.
	/// </summary>
	public static EventHitNumber Create (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static EventHitNumber Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	public static EventHitNumber Create (BoltConnection connection)
	{
		return Create (10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static EventHitNumber Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create (10, connection, reliability);
	}

	public static EventHitNumber Create ()
	{
		return Create (2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static EventHitNumber Create (Bolt.ReliabilityModes reliability)
	{
		return Create (2, null, reliability);
	}
	#endregion
}
