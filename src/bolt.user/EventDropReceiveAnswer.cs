/*
 * Defines a pooled network event carrying two integers, ID and Reason, that only the server may
 * create. Both properties read and write slots in the Storage.Values array of the base event,
 * starting at OffsetStorage, in the order that EventDropReceiveAnswer_Meta lays out. Callers
 * obtain an instance through a Create overload. Create checks the server role, draws an instance
 * from Bolt.Factory by this type's key, and sets its targets, connection and reliability. The
 * Raise overloads forward to the same Create.
 */
using Bolt;

public class EventDropReceiveAnswer : Bolt.Event {
	/// <summary>
	/// The base constructor receives the shared meta instance, so the meta's static constructor has
	/// already built the property layout and the pool by the time any event exists.
	/// </summary>
	public EventDropReceiveAnswer () : base(EventDropReceiveAnswer_Meta.Instance) {
	}

	public int ID {
		get {
			// ID is stored unclamped in the first slot: its compression settings are created
			// without arguments in the meta, and the setter applies no range.
			return this.Storage.Values[@OffsetStorage].Int0;
		}
		set {
			int __old = this.Storage.Values[@OffsetStorage].Int0;
			this.Storage.Values[@OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(__old, value)) {
			}
		}
	}
	public int Reason {
		get {
			return this.Storage.Values[@OffsetStorage + 1].Int0;
		}
		set {
			// Reason must fit 0..3. For example, 7 logs a warning and is stored as 3, and -1 is
			// stored as 0, so an out-of-range value is never written to the second slot.
			if (value < 0 || value > 3) {
				BoltLog.Warn("Property 'Reason' is being set to a value larger than the compression settings, it will be clamped to [+0, +3]");
			}
			value = UnityEngine.Mathf.Clamp(value, 0, 3);
			int __old = this.Storage.Values[@OffsetStorage + 1].Int0;
			this.Storage.Values[@OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(__old, value)) {
			}
		}
	}

	public override string ToString () {
		return string.Format("[EventDropReceiveAnswer ID={0} Reason={1}]", ID, Reason);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static EventDropReceiveAnswer Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		EventDropReceiveAnswer __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventDropReceiveAnswer_Meta.Instance).TypeKey) as EventDropReceiveAnswer;
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;
		return __ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventDropReceiveAnswer Raise (GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventDropReceiveAnswer Raise (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventDropReceiveAnswer Raise (BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventDropReceiveAnswer Raise (BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventDropReceiveAnswer Raise() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventDropReceiveAnswer Raise(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}

	static EventDropReceiveAnswer Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// The role check runs before an instance is taken from the factory, so a caller that is
		// not the server gets a BoltException and no event is pulled from the pool.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		EventDropReceiveAnswer __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventDropReceiveAnswer_Meta.Instance).TypeKey) as EventDropReceiveAnswer;
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;
		return __ev;
	}
	
	public static EventDropReceiveAnswer Create (GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventDropReceiveAnswer Create (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Connection overloads pass target code 10 with the connection, and the parameterless ones
	/// pass code 2 with no connection. Every overload without a reliability argument uses
	/// ReliableOrdered.
	/// </summary>
	public static EventDropReceiveAnswer Create (BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventDropReceiveAnswer Create (BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static EventDropReceiveAnswer Create() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventDropReceiveAnswer Create(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}
