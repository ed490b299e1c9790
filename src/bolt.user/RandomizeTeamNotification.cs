/*
 * Defines a server-only network event that pairs a string uid with a teamId held to 0..2. It is
 * bound to the RandomizeTeamNotification_Meta singleton, whose InitMeta puts uid in slot 0 and
 * teamId in slot 1. All public Create overloads, and their obsolete Raise counterparts, route to
 * the private Create(byte, BoltConnection, ReliabilityModes). That method throws unless this peer
 * is the server, then sets targets, connection and reliability; the caller assigns the fields
 * afterwards.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class RandomizeTeamNotification : Bolt.Event
{
	public RandomizeTeamNotification() : base(RandomizeTeamNotification_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot 0 past OffsetStorage, the offset the meta assigns to uid.
	/// </summary>
	public string uid
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].String;
		}
		set
		{
			Storage.Values[OffsetStorage + 0].String = value;
		}
	}

	/// <summary>
	/// Slot 1, the offset the meta assigns to teamId. The getter returns the stored value as is.
	/// </summary>
	public int teamId
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Int0;
		}
		set
		{
			// Clamps silently: 5 is stored as 2 and -1 as 0, so 3 is never stored even though the
			// wire setting has room for it.
			value = Mathf.Clamp(value, 0, 2);
			Storage.Values[OffsetStorage + 1].Int0 = value;
		}
	}

	public override string ToString()
	{
		// Reports teamId after the setter's clamp has been applied.
		return string.Format("[RandomizeTeamNotification uid={0} teamId={1}]",uid,teamId);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static RandomizeTeamNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		RandomizeTeamNotification evn = new RandomizeTeamNotification();
		evn.Targets = targets;
		evn.TargetConnection = connection;
		evn.Reliability = reliability;
		
		return evn;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeTeamNotification Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeTeamNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeTeamNotification Raise(BoltConnection connection)
	{
		// Target byte 10 together with the given connection, and ReliableOrdered unless a mode is
		// passed.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeTeamNotification Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeTeamNotification Raise()
	{
		// Target byte 2, no connection, ReliableOrdered.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeTeamNotification Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	static RandomizeTeamNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// A client reaching any public Create or Raise overload ends up here and gets a
		// BoltException before any event is made.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		RandomizeTeamNotification evn = new RandomizeTeamNotification();
		evn.Targets = targets;
		evn.TargetConnection = connection;
		evn.Reliability = reliability;
		
		return evn;
	}

	public static RandomizeTeamNotification Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static RandomizeTeamNotification Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	public static RandomizeTeamNotification Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static RandomizeTeamNotification Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	public static RandomizeTeamNotification Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	public static RandomizeTeamNotification Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
