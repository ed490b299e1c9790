/*
 * Defines a network event that carries one string, uid, and that only the server may build. Each
 * instance is tied to the shared CreateLevelDataForUID_Meta singleton, which lays out its storage
 * and routes it to listeners. Every public Create overload, and each obsolete Raise twin, ends in
 * the private Create(byte, BoltConnection, ReliabilityModes). That method checks the server role,
 * then stamps targets, connection and reliability onto a new event; the caller fills uid
 * afterwards.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public class CreateLevelDataForUID : Bolt.Event
{
	/// <summary>
	/// Reading the meta's static Instance runs the meta's static constructor first, so InitMeta has
	/// already finished when the base constructor receives the singleton.
	/// </summary>
	public CreateLevelDataForUID() : base(CreateLevelDataForUID_Meta.Instance)
	{
	}

	/// <summary>
	/// Reads and writes slot 0 past this event's OffsetStorage. That is the slot the meta registers
	/// for uid with Settings_Offsets(0, 0), so the two indexes must change together. No length or
	/// null check happens here.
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

	public override string ToString()
	{
		return string.Format("[CreateLevelDataForUID uid={0}]",uid);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static CreateLevelDataForUID Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		CreateLevelDataForUID evn = new CreateLevelDataForUID();
		evn.Targets = targets;
		evn.TargetConnection = connection;
		evn.Reliability = reliability;
		
		return evn;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreateLevelDataForUID Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreateLevelDataForUID Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreateLevelDataForUID Raise(BoltConnection connection)
	{
		// Connection overloads pass the fixed target byte 10 along with the connection, while the
		// GlobalTargets overloads cast the enum and leave the connection null.
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreateLevelDataForUID Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreateLevelDataForUID Raise()
	{
		// With no arguments the target byte is 2, there is no connection, and delivery defaults to
		// ReliableOrdered.
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static CreateLevelDataForUID Raise(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}

	static CreateLevelDataForUID Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		// Throws before anything is allocated when this peer is not the server, so every public
		// Create and Raise overload fails the same way on a client.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");

		CreateLevelDataForUID evn = new CreateLevelDataForUID();
		evn.Targets = targets;
		evn.TargetConnection = connection;
		evn.Reliability = reliability;
		
		return evn;
	}

	public static CreateLevelDataForUID Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	public static CreateLevelDataForUID Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	public static CreateLevelDataForUID Create(BoltConnection connection)
	{
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static CreateLevelDataForUID Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}
	public static CreateLevelDataForUID Create()
	{
		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}
	public static CreateLevelDataForUID Create(ReliabilityModes reliability)
	{
		return Create((byte)2, null, reliability);
	}
}
