/*
 * Defines a server-only network event that carries five values: Place, IsDeadByPlayer,
 * PlayerKillerName, TotalPlayersInGame and Score. Each accessor reads and writes a fixed slot of
 * the event's Storage, and that layout is declared by BRPlayerGameOver_Meta, whose Instance the
 * constructor passes to the base event. The integer setters clamp before storing, so an
 * out-of-range value is narrowed rather than rejected. Every public Create overload, and each
 * obsolete Raise that forwards to one, ends in the private Create, which enforces the server
 * check, takes an instance from Bolt.Factory by type key and sets the routing fields.
 */
using UnityEngine;
public class BRPlayerGameOver : Bolt.Event {
	public BRPlayerGameOver () : base (BRPlayerGameOver_Meta.Instance) {
	}

	public int Place {
		get { return Storage.Values[OffsetStorage+0].Int0; }
		set {
			// Clamping to 0–31 means a Place of 40 is stored as 31 and -2 as 0. 31 is the largest
			// value 5 bits hold, which matches the 5 passed to this property's integer compression
			// in the meta class.
			value = Mathf.Clamp(value, 0, 31);
			int prev = Storage.Values[OffsetStorage+0].Int0;
			Storage.Values[OffsetStorage+0].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

	public bool IsDeadByPlayer {
		get { return Storage.Values[OffsetStorage+1].Bool; }
		set {
			bool prev = Storage.Values[OffsetStorage+1].Bool;
			Storage.Values[OffsetStorage+1].Bool = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

	/// <summary>
	/// The name is stored without any length or content check, and the meta class encodes it as
	/// UTF8.
	/// </summary>
	public string PlayerKillerName {
		get { return Storage.Values[OffsetStorage+2].String; }
		set {
			string prev = Storage.Values[OffsetStorage+2].String;
			Storage.Values[OffsetStorage+2].String = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

	public int TotalPlayersInGame {
		get { return Storage.Values[OffsetStorage+3].Int0; }
		set {
			// The clamp is the same 0–31 as Place, so a count of 50 is stored as 31.
			value = Mathf.Clamp(value, 0, 31);
			int prev = Storage.Values[OffsetStorage+3].Int0;
			Storage.Values[OffsetStorage+3].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

	public int Score {
		get { return Storage.Values[OffsetStorage+4].Int0; }
		set {
			// The clamp is 0–8191, the largest value 13 bits hold, which matches the 13 in this
			// property's compression settings. A Score of 10000 is stored as 8191, and a negative
			// score becomes 0.
			value = Mathf.Clamp(value, 0, 8191);
			int prev = Storage.Values[OffsetStorage+4].Int0;
			Storage.Values[OffsetStorage+4].Int0 = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}


	public override string ToString () {
		return string.Format("[BRPlayerGameOver Place={0} IsDeadByPlayer={1} PlayerKillerName={2} TotalPlayersInGame={3} Score={4}]", Place, IsDeadByPlayer, PlayerKillerName, TotalPlayersInGame, Score);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static BRPlayerGameOver Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {throw new BoltException("You are not the server of, you can not raise this event");}
		
		BRPlayerGameOver ev = Bolt.Factory.NewEvent(BRPlayerGameOver_Meta.Instance.TypeKey) as BRPlayerGameOver;
		if (ev == null) { return null; }
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BRPlayerGameOver Raise (Bolt.GlobalTargets targets) {
		// Each obsolete Raise overload forwards its arguments unchanged to the matching Create, so
		// it behaves the same as Create.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BRPlayerGameOver Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BRPlayerGameOver Raise (BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BRPlayerGameOver Raise (BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BRPlayerGameOver Raise () {
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static BRPlayerGameOver Raise (Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}

	/// <summary>
	/// Every public Create overload ends here. It throws BoltException unless BoltCore.isServer, so
	/// a client cannot build this event. If the factory yields nothing of this type, the caller
	/// gets null rather than an exception, so check the result before setting properties.
	/// </summary>
	static BRPlayerGameOver Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) {throw new BoltException("You are not the server of, you can not raise this event");}
		
		BRPlayerGameOver ev = Bolt.Factory.NewEvent(BRPlayerGameOver_Meta.Instance.TypeKey) as BRPlayerGameOver;
		if (ev == null) { return null; }
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// The global targets value is cast into the byte field, no connection is set, and reliability
	/// defaults to ReliableOrdered.
	/// </summary>
	public static BRPlayerGameOver Create (Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static BRPlayerGameOver Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Aims the event at one specific connection. Reliability defaults to
	/// ReliableOrdered.
	/// </summary>
	public static BRPlayerGameOver Create (BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static BRPlayerGameOver Create (BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// With no arguments, the event targets Bolt.GlobalTargets.OnlyServer with ReliableOrdered
	/// delivery.
	/// </summary>
	public static BRPlayerGameOver Create () {
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static BRPlayerGameOver Create (Bolt.ReliabilityModes reliability) {
		return Create((byte)Bolt.GlobalTargets.OnlyServer, null, reliability);
	}
}
