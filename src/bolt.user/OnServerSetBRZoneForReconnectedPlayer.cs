/*
 * Defines a server-only network event that carries a Vector3 CurrentCenter and a float
 * CurrentRadius, held in two Storage slots laid out by OnServerSetBRZoneForReconnectedPlayer_Meta.
 * The setters clamp before storing, keeping values within the ranges used by the meta class's
 * compression settings. Every public Create overload, and each obsolete Raise that forwards to
 * one, ends in the private Create. That method refuses to run off the server, takes a pooled
 * instance by type key and sets targets, connection and reliability. The connection overloads
 * address one connection, and the others use global targets, defaulting to OnlyServer when none is
 * given.
 */
using UnityEngine;
public class OnServerSetBRZoneForReconnectedPlayer : Bolt.Event {
	public OnServerSetBRZoneForReconnectedPlayer () : base (OnServerSetBRZoneForReconnectedPlayer_Meta.Instance) {
	}

	public Vector3 CurrentCenter {
		get { return Storage.Values[OffsetStorage+0].Vector3; }
		set {
			// Only x and y are clamped to ±1024, matching the two compressed axes in the meta
			// class, and z passes through unchanged. Setting (1500, 3, -2000) stores (1024, 3,
			// -2000).
			value.x = Mathf.Clamp(value.x, -1024f, 1024f);
			value.y = Mathf.Clamp(value.y, -1024f, 1024f);
			Vector3 prev = Storage.Values[OffsetStorage+0].Vector3;
			Storage.Values[OffsetStorage+0].Vector3 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

	public float CurrentRadius {
		get { return Storage.Values[OffsetStorage+1].Float0; }
		set {
			// The radius is clamped to 0–2048, so a negative radius becomes 0 and 3000 becomes
			// 2048.
			value = Mathf.Clamp(value, 0f, 2048f);
			float prev = Storage.Values[OffsetStorage+1].Float0;
			Storage.Values[OffsetStorage+1].Float0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}


	public override string ToString () {
		return string.Format("[OnServerSetBRZoneForReconnectedPlayer CurrentCenter={0} CurrentRadius={1}]", CurrentCenter, CurrentRadius);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static OnServerSetBRZoneForReconnectedPlayer Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {throw new BoltException("You are not the server of, you can not raise this event");}
		
		OnServerSetBRZoneForReconnectedPlayer ev = Bolt.Factory.NewEvent(OnServerSetBRZoneForReconnectedPlayer_Meta.Instance.TypeKey) as OnServerSetBRZoneForReconnectedPlayer;
		if (ev == null) { return null; }
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetBRZoneForReconnectedPlayer Raise (Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetBRZoneForReconnectedPlayer Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetBRZoneForReconnectedPlayer Raise (BoltConnection connection) {
		// To reach just the reconnecting player, pass their connection. That targets that specific
		// connection with ReliableOrdered.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetBRZoneForReconnectedPlayer Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetBRZoneForReconnectedPlayer Raise () {
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static OnServerSetBRZoneForReconnectedPlayer Raise (Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}

	/// <summary>
	/// Throws BoltException on any peer that is not the server, and returns null if the factory
	/// gives no instance of this type. Otherwise only the routing fields are set, and CurrentCenter
	/// and CurrentRadius are left for the caller to assign.
	/// </summary>
	static OnServerSetBRZoneForReconnectedPlayer Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {throw new BoltException("You are not the server of, you can not raise this event");}
		
		OnServerSetBRZoneForReconnectedPlayer ev = Bolt.Factory.NewEvent(OnServerSetBRZoneForReconnectedPlayer_Meta.Instance.TypeKey) as OnServerSetBRZoneForReconnectedPlayer;
		if (ev == null) { return null; }
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static OnServerSetBRZoneForReconnectedPlayer Create (Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerSetBRZoneForReconnectedPlayer Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static OnServerSetBRZoneForReconnectedPlayer Create (BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerSetBRZoneForReconnectedPlayer Create (BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// With no arguments, the event targets Bolt.GlobalTargets.OnlyServer with ReliableOrdered
	/// delivery.
	/// </summary>
	public static OnServerSetBRZoneForReconnectedPlayer Create () {
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static OnServerSetBRZoneForReconnectedPlayer Create (Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}
}
