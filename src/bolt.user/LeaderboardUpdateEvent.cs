/*
 * Defines the server-only event that carries a four-place leaderboard: four names, four scores,
 * four player ids and a total player count, each in its own storage slot. The setters for scores,
 * ids and count clamp values into the range that the meta's compression settings are paired with.
 * Out-of-range input is therefore pinned to a bound rather than rejected. Creation follows the
 * same path as the other events: every public overload reaches the private Create, which checks
 * the server role and takes an instance by type key.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;

public class LeaderboardUpdateEvent : Bolt.Event {
	public LeaderboardUpdateEvent() : base(LeaderboardUpdateEvent_Meta.Instance) {
	}

	public String FirstName {
		// Names use slots 0 to 3, scores 4 to 7, ids 8 to 11 and the count 12. Each index here
		// must match Settings_Offsets for the same property in LeaderboardUpdateEvent_Meta, or
		// values land in the wrong field.
		get { return Storage.Values[OffsetStorage].String; }
		set { Storage.Values[OffsetStorage].String = value; }
	}

	public String SecondName {
		get { return Storage.Values[OffsetStorage + 1].String; }
		set { Storage.Values[OffsetStorage + 1].String = value; }
	}

	public String ThirdName {
		get { return Storage.Values[OffsetStorage + 2].String; }
		set { Storage.Values[OffsetStorage + 2].String = value; }
	}

	public String FourthName {
		get { return Storage.Values[OffsetStorage + 3].String; }
		set { Storage.Values[OffsetStorage + 3].String = value; }
	}

	public float FirstScore {
		get { return Storage.Values[OffsetStorage + 4].Float0; }
		// Clamps to 0..13107, the same bounds as the meta's float settings. For example, 20000 is
		// stored as 13107 and -5 as 0, and reading the property back returns the clamped value.
		set { Storage.Values[OffsetStorage + 4].Float0 = Mathf.Clamp(value, 0f, 13107f); }
	}

	public float SecondScore {
		get { return Storage.Values[OffsetStorage + 5].Float0; }
		set { Storage.Values[OffsetStorage + 5].Float0 = Mathf.Clamp(value, 0f, 13107f); }
	}

	public float ThirdScore {
		get { return Storage.Values[OffsetStorage + 6].Float0; }
		set { Storage.Values[OffsetStorage + 6].Float0 = Mathf.Clamp(value, 0f, 13107f); }
	}

	public float FourthScore {
		get { return Storage.Values[OffsetStorage + 7].Float0; }
		set { Storage.Values[OffsetStorage + 7].Float0 = Mathf.Clamp(value, 0f, 13107f); }
	}

	public int FirstId {
		get { return Storage.Values[OffsetStorage + 8].Int0; }
		// Ids are clamped to -1..62, a span of 64 values (2 to the 6th), which lines up with the 6
		// given to this property's integer settings in the meta. For example, 70 becomes 62 and -3
		// becomes -1.
		set { Storage.Values[OffsetStorage + 8].Int0 = Mathf.Clamp(value, -1, 62); }
	}

	public int SecondId {
		get { return Storage.Values[OffsetStorage + 9].Int0; }
		set { Storage.Values[OffsetStorage + 9].Int0 = Mathf.Clamp(value, -1, 62); }
	}

	public int ThirdId {
		get { return Storage.Values[OffsetStorage + 10].Int0; }
		set { Storage.Values[OffsetStorage + 10].Int0 = Mathf.Clamp(value, -1, 62); }
	}

	public int FourthId {
		get { return Storage.Values[OffsetStorage + 11].Int0; }
		set { Storage.Values[OffsetStorage + 11].Int0 = Mathf.Clamp(value, -1, 62); }
	}

	public int TotalPlayersCount {
		get { return Storage.Values[OffsetStorage + 12].Int0; }
		// The count is clamped to 0..63, which is also 64 values, so any count above 63 is stored
		// as 63.
		set { Storage.Values[OffsetStorage + 12].Int0 = Mathf.Clamp(value, 0, 63); }
	}

	public override string ToString() {
		// Reads every property, so the string shows the clamped stored values rather than what a
		// caller passed in.
		return string.Format("[LeaderboardUpdateEvent FirstName={0} SecondName={1} ThirdName={2} FourthName={3} FirstScore={4} SecondScore={5} ThirdScore={6} FourthScore={7} FirstId={8} SecondId={9} ThirdId={10} FourthId={11} TotalPlayersCount={12}]", FirstName, SecondName, ThirdName, FourthName, FirstScore, SecondScore, ThirdScore, FourthScore, FirstId, SecondId, ThirdId, FourthId, TotalPlayersCount);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static LeaderboardUpdateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)LeaderboardUpdateEvent_Meta.Instance).TypeKey) as LeaderboardUpdateEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LeaderboardUpdateEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LeaderboardUpdateEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LeaderboardUpdateEvent Raise(BoltConnection connection) {
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LeaderboardUpdateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LeaderboardUpdateEvent Raise() {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static LeaderboardUpdateEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

	/// <summary>
	/// Peers that are not the server get a BoltException. A factory result that is not a
	/// LeaderboardUpdateEvent yields null, and every public overload passes that null straight back
	/// to its caller.
	/// </summary>
	static LeaderboardUpdateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {
			throw new BoltException("You are not the server of, you can not raise this event");
		}
		var ev = Bolt.Factory.NewEvent(((Bolt.IFactory)LeaderboardUpdateEvent_Meta.Instance).TypeKey) as LeaderboardUpdateEvent;
		if (ev == null) {
			return null;
		}
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;

		return ev;
	}

	public static LeaderboardUpdateEvent Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static LeaderboardUpdateEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static LeaderboardUpdateEvent Create(BoltConnection connection) {
		// The connection overloads use the fixed target byte 10 together with the connection.
		return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static LeaderboardUpdateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static LeaderboardUpdateEvent Create() {
		// With no arguments the event targets GlobalTargets.Everyone with ReliableOrdered
		// delivery.
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static LeaderboardUpdateEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
