/*
 * Defines a one-integer event that only a client may create, unlike the leaderboard and drop
 * events, which require the server. PlayerId is stored unclamped in the single storage slot that
 * the meta lays out. All Create and obsolete Raise overloads converge on the private Create. That
 * method checks the client role, gets an instance from Bolt.Factory by the meta's type key, and
 * sets targets, connection and reliability.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

public class OnClientPressedSplitButton : Bolt.Event {
	/// <summary>
	/// Referencing the meta instance runs its static constructor first, so the storage layout and
	/// pool are ready before the event is used.
	/// </summary>
	public OnClientPressedSplitButton() : base(OnClientPressedSplitButton_Meta.Instance) {
	}

	public int PlayerId {
		// No clamp is applied here, unlike the leaderboard ids. Any int is stored, and the meta's
		// default integer settings govern how it is encoded.
		get { return Storage.Values[OffsetStorage].Int0; }
		set { Storage.Values[OffsetStorage].Int0 = value; }
	}

	public override string ToString() {
		return string.Format("[OnClientPressedSplitButton PlayerId={0}]", PlayerId);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static OnClientPressedSplitButton Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isClient) {
			throw new BoltException("You are not the a client, you can not raise this event");
		}
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)OnClientPressedSplitButton_Meta.Instance).TypeKey) as OnClientPressedSplitButton;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnClientPressedSplitButton Raise(Bolt.GlobalTargets targets) {
		// The obsolete overloads forward to Create with identical arguments, so Raise and Create
		// behave the same.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnClientPressedSplitButton Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnClientPressedSplitButton Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnClientPressedSplitButton Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnClientPressedSplitButton Raise() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnClientPressedSplitButton Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

	/// <summary>
	/// Checks BoltCore.isClient, so calling this on the server throws BoltException. Null is
	/// returned if the factory instance is of another type.
	/// </summary>
	static OnClientPressedSplitButton Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isClient) {
			throw new BoltException("You are not the a client, you can not raise this event");
		}
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)OnClientPressedSplitButton_Meta.Instance).TypeKey) as OnClientPressedSplitButton;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	public static OnClientPressedSplitButton Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnClientPressedSplitButton Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static OnClientPressedSplitButton Create(BoltConnection connection) {
		// The connection overloads pass the fixed target byte 10 together with the connection.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnClientPressedSplitButton Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static OnClientPressedSplitButton Create() {
		// With no arguments the event targets GlobalTargets.Everyone with ReliableOrdered
		// delivery.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnClientPressedSplitButton Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
