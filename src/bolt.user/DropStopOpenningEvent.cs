/*
 * Defines a network event that carries one entity reference, and only the server may create it.
 * Every Create overload and every obsolete Raise overload ends up in the private three-argument
 * Create. That method checks the server role, gets an instance from Bolt.Factory using the type
 * key on DropStopOpenningEvent_Meta.Instance, and sets targets, target connection and reliability
 * on it. The Entity value is kept in the single storage slot that the meta class lays out.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

public class DropStopOpenningEvent : Bolt.Event {
	/// <summary>
	/// Passing the shared meta instance triggers its static constructor on first use, so the
	/// property layout and the pool exist before Storage is touched.
	/// </summary>
	public DropStopOpenningEvent() : base(DropStopOpenningEvent_Meta.Instance) {
	}

	public BoltEntity Entity {
		// Reads slot OffsetStorage, which the meta registers as offset 0 for Entity. The setter
		// stores any value without checking it.
		get { return Storage.Values[OffsetStorage].Entity; }
		set { Storage.Values[OffsetStorage].Entity = value; }
	}

	public override string ToString() {
		return string.Format("[DropStopOpenningEvent Entity={0}]", Entity);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static DropStopOpenningEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)DropStopOpenningEvent_Meta.Instance).TypeKey) as DropStopOpenningEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropStopOpenningEvent Raise(Bolt.GlobalTargets targets) {
		// The obsolete overloads only forward to Create with the same arguments and defaults, so
		// Raise and Create behave the same.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropStopOpenningEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropStopOpenningEvent Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropStopOpenningEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropStopOpenningEvent Raise() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DropStopOpenningEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

	/// <summary>
	/// On a peer that is not the server this throws BoltException before any instance is taken. It
	/// returns null when the factory result is not a DropStopOpenningEvent. It only prepares the
	/// event, so the caller still has to set Entity.
	/// </summary>
	static DropStopOpenningEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)DropStopOpenningEvent_Meta.Instance).TypeKey) as DropStopOpenningEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	public static DropStopOpenningEvent Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static DropStopOpenningEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static DropStopOpenningEvent Create(BoltConnection connection) {
		// The connection overloads pass the fixed target byte 10 together with the connection,
		// instead of a GlobalTargets value.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static DropStopOpenningEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static DropStopOpenningEvent Create() {
		// With no arguments the event targets GlobalTargets.Everyone with ReliableOrdered
		// delivery.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static DropStopOpenningEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
