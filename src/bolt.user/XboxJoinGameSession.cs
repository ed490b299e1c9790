/*
 * Defines a server-only network event that carries one string, sessionHandle, bound to the
 * XboxJoinGameSession_Meta singleton that lays it out at storage slot 0. Each public Create
 * overload, and each obsolete Raise overload, ends in the private Create(byte, BoltConnection,
 * ReliabilityModes). That method throws on a client and otherwise sets targets, connection and
 * reliability on a new event. The caller fills sessionHandle on the returned object.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class XboxJoinGameSession : Bolt.Event
{
	/// <summary>
	/// Reading the meta's Instance triggers its static constructor, so InitMeta runs before this
	/// base call completes.
	/// </summary>
	public XboxJoinGameSession() : base(XboxJoinGameSession_Meta.Instance)
	{
	}

	/// <summary>
	/// Slot 0 past OffsetStorage, matching Settings_Offsets(0, 0) in the meta. The string is stored
	/// as given, with no length or null check.
	/// </summary>
	public string sessionHandle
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

	public override string ToString()
	{
		return string.Format("[XboxJoinGameSession sessionHandle={0}]",sessionHandle);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static XboxJoinGameSession Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		XboxJoinGameSession evn = new XboxJoinGameSession();
		evn.Targets = targets;
		evn.TargetConnection = connection;
		evn.Reliability = reliability;
		
		return evn;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static XboxJoinGameSession Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static XboxJoinGameSession Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static XboxJoinGameSession Raise(BoltConnection connection)
	{
		// Connection overloads use target byte 10 with the connection, while GlobalTargets
		// overloads cast the enum and pass null.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static XboxJoinGameSession Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static XboxJoinGameSession Raise()
	{
		// No arguments gives target byte 2, a null connection and ReliableOrdered.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static XboxJoinGameSession Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	static XboxJoinGameSession Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Every public entry point reaches this check, so building the event on a client always
		// throws a BoltException.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		XboxJoinGameSession evn = new XboxJoinGameSession();
		evn.Targets = targets;
		evn.TargetConnection = connection;
		evn.Reliability = reliability;
		
		return evn;
	}

	public static XboxJoinGameSession Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static XboxJoinGameSession Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	public static XboxJoinGameSession Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static XboxJoinGameSession Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	public static XboxJoinGameSession Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	public static XboxJoinGameSession Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
