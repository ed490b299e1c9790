/*
 * Defines a network event carrying a weapon id, target and instigator entities, firing position,
 * orientation, spread, seed and time. Its values live in Storage slots 0 to 7 from OffsetStorage.
 * Only the WeaponID and FiringSeed setters clamp, and no setter checks ownership. The static
 * Create overloads all reach one private Create, which throws unless the caller is a client and
 * then sets targets, connection and reliability. The obsolete Raise overloads forward to the same
 * method.
 */
using Bolt;
using UdpKit;

public class ProjectileHit : Bolt.Event  {
	public ProjectileHit() : base(ProjectileHit_Meta.Instance) {
	}

	/// <summary>
	/// Lists all eight values in storage order.
	/// </summary>
	public override string ToString() {
		return string.Format("[ProjectileHit WeaponID={0} Target={1} Instigator={2} FiringPosition={3} FiringOrientation={4} FiringSpread={5} FiringSeed={6} FiringTime={7}]", WeaponID, Target, Instigator, FiringPosition, FiringOrientation, FiringSpread, FiringSeed, FiringTime);
	}

	#region weaponID

	public int WeaponID {
		get {
			return this.Storage.Values[OffsetStorage].Int0;
		}
		set {
			// A value outside 0 to 15 logs a warning and is then clamped, so 20 becomes 15 and -1
			// becomes 0.
			if (value < 0 || value > 15) {
				BoltLog.Warn("Property 'WeaponID' is being set to a value larger than the compression settings, it will be clamped to [+0, +15]");
			}
			this.Storage.Values[OffsetStorage].Int0 = UnityEngine.Mathf.Clamp(value, 0, 15);
		}
	}


	#endregion


	#region target

	public BoltEntity Target {
		get { return this.Storage.Values[OffsetStorage + 1].Entity; }
		set { this.Storage.Values[OffsetStorage + 1].Entity = value; }
	}


	#endregion


	#region instigator

	public BoltEntity Instigator {
		get { return this.Storage.Values[OffsetStorage + 2].Entity; }
		set { this.Storage.Values[OffsetStorage + 2].Entity = value; }
	}


	#endregion


	#region firingPosition

	public UnityEngine.Vector3 FiringPosition {
		get {
			return this.Storage.Values[OffsetStorage + 3].Vector3;
		}
		set {
			this.Storage.Values[OffsetStorage + 3].Vector3 = value;
		}
	}


	#endregion


	#region firingOrientation

	public UnityEngine.Quaternion FiringOrientation {
		get {
			return this.Storage.Values[OffsetStorage + 4].Quaternion;
		}
		set {
			this.Storage.Values[OffsetStorage + 4].Quaternion = value;
		}
	}


	#endregion


	#region firingSpread

	public float FiringSpread {
		get {
			return this.Storage.Values[OffsetStorage + 5].Float0;
		}
		set {
			this.Storage.Values[OffsetStorage + 5].Float0 = value;
		}
	}


	#endregion


	#region firingSeed

	public int FiringSeed {
		get {
			return this.Storage.Values[OffsetStorage + 6].Int0;
		}
		set {
			// FiringSeed clamps to 0 to 65535, so 0 is kept here, whereas FiringInfo.Seed raises 0
			// to 1.
			if (value < 0 || value > 65535) {
				BoltLog.Warn("Property 'FiringSeed' is being set to a value larger than the compression settings, it will be clamped to [+0, +65535]");
			}
			this.Storage.Values[OffsetStorage + 6].Int0 = UnityEngine.Mathf.Clamp(value, 0, 65535);
		}
	}


	#endregion


	#region firingTime

	public int FiringTime {
		get {
			return this.Storage.Values[OffsetStorage + 7].Int0;
		}
		set {
			// FiringTime is stored unchecked across the full int range.
			this.Storage.Values[OffsetStorage + 7].Int0 = value;
		}
	}


	#endregion

	#region obsolete

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static ProjectileHit Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltNetwork.isClient) throw new BoltException("You are not the a client, you can not raise this event");

		var e = new ProjectileHit();
		e.Targets = targets;
		e.TargetConnection = connection;
		e.Reliability = reliability;
		return e;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProjectileHit Raise(GlobalTargets targets) {
		// Each Raise overload passes the same arguments as its matching Create overload, so both
		// sets behave the same.
		return ProjectileHit.Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProjectileHit Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return ProjectileHit.Create((byte) targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProjectileHit Raise(BoltConnection connection) {
		return ProjectileHit.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProjectileHit Raise(BoltConnection connection, ReliabilityModes reliability) {
		return ProjectileHit.Create((byte) 10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProjectileHit Raise() {
		return ProjectileHit.Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProjectileHit Raise(ReliabilityModes reliability) {
		return ProjectileHit.Create((byte) 2, null, reliability);
	}

#endregion

	private static ProjectileHit Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// The client check comes first, so on a non-client no event object is created and a
		// BoltException is thrown.
		if (!BoltNetwork.isClient) throw new BoltException("You are not the a client, you can not raise this event");

		var e = new ProjectileHit();
		// Only Targets, TargetConnection and Reliability are set before the event is returned; the
		// payload properties are left at their defaults.
		e.Targets = targets;
		e.TargetConnection = connection;
		e.Reliability = reliability;
		return e;
	}

	public static ProjectileHit Create(GlobalTargets targets) {
		// Global-target overloads cast the enum to a byte and pass no connection; ReliableOrdered
		// is the default reliability.
		return ProjectileHit.Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static ProjectileHit Create(GlobalTargets targets, ReliabilityModes reliability) {
		return ProjectileHit.Create((byte) targets, null, reliability);
	}

	public static ProjectileHit Create(BoltConnection connection) {
		// Connection overloads pass the fixed target code 10 together with the given connection.
		return ProjectileHit.Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static ProjectileHit Create(BoltConnection connection, ReliabilityModes reliability) {
		return ProjectileHit.Create((byte) 10, connection, reliability);
	}

	public static ProjectileHit Create() {
		// Overloads without a target or connection pass the fixed target code 2 and a null
		// connection.
		return ProjectileHit.Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}

	public static ProjectileHit Create(ReliabilityModes reliability) {
		return ProjectileHit.Create((byte) 2, null, reliability);
	}
}
