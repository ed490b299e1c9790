/*
 * Defines a server-only network event that pairs a string uid with an integer skinId held to
 * 0..15. It is bound to the RandomizeCharactersNotification_Meta singleton, which lays out both
 * storage slots. Every public Create overload, and each obsolete Raise one, ends in the private
 * Create(byte, BoltConnection, ReliabilityModes). That method throws on a client and otherwise
 * fills targets, connection and reliability on a new event; the caller sets the two fields
 * afterwards.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class RandomizeCharactersNotification : Bolt.Event
{
	public RandomizeCharactersNotification() : base(RandomizeCharactersNotification_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot 0 past OffsetStorage, matching Settings_Offsets(0, 0) for uid in the meta.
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
	/// Slot 1, matching Settings_Offsets(1, 1) in the meta. The getter returns whatever is stored,
	/// without clamping.
	/// </summary>
	public int skinId
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Int0;
		}
		set
		{
			// Out-of-range values are pinned rather than rejected: 20 is stored as 15 and -3 as 0,
			// and the caller gets no sign that its value changed.
			value = Mathf.Clamp(value, 0, 15);
			Storage.Values[OffsetStorage + 1].Int0 = value;
		}
	}

	public override string ToString()
	{
		// Goes through both getters, so it shows skinId after clamping.
		return string.Format("[RandomizeCharactersNotification uid={0} skinId={1}]",uid,skinId);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static RandomizeCharactersNotification Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		RandomizeCharactersNotification evn = new RandomizeCharactersNotification();
		evn.Targets = targets;
		evn.TargetConnection = connection;
		evn.Reliability = reliability;
		
		return evn;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeCharactersNotification Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeCharactersNotification Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeCharactersNotification Raise(BoltConnection connection)
	{
		// Connection overloads send target byte 10 with the given connection; GlobalTargets
		// overloads cast the enum and pass a null connection.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeCharactersNotification Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeCharactersNotification Raise()
	{
		// With no arguments the target byte is 2, there is no connection, and reliability is
		// ReliableOrdered.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RandomizeCharactersNotification Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	static RandomizeCharactersNotification Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// The server check lives only here and in the private Raise, so every public entry point
		// inherits it and throws a BoltException on a client.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		RandomizeCharactersNotification evn = new RandomizeCharactersNotification();
		evn.Targets = targets;
		evn.TargetConnection = connection;
		evn.Reliability = reliability;
		
		return evn;
	}

	public static RandomizeCharactersNotification Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static RandomizeCharactersNotification Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	public static RandomizeCharactersNotification Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static RandomizeCharactersNotification Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	public static RandomizeCharactersNotification Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	public static RandomizeCharactersNotification Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
