/*
 * Defines a pooled network event that only the server may create, carrying a protocol token named
 * NewCountedItem and an integer Reason. Both properties read and write slots of the base event's
 * Storage.Values array. The token sits at OffsetStorage and Reason one slot after it, matching the
 * offsets that EventInventoryServerAdd_Meta registers. A Create overload checks the server role,
 * takes an instance from Bolt.Factory by this type's key, and sets its targets, connection and
 * reliability. Each public Raise overload forwards to that same Create.
 */
using Bolt;

public class EventInventoryServerAdd : Bolt.Event {
	/// <summary>
	/// Passing the meta's Instance triggers its static constructor first, so the property layout
	/// and the pool are ready before the base constructor runs.
	/// </summary>
	public EventInventoryServerAdd () : base(EventInventoryServerAdd_Meta.Instance) {
	}

	public IProtocolToken NewCountedItem {
		get {
			return this.Storage.Values[@OffsetStorage].ProtocolToken;
		}
		// The setter applies no range check or clamp to the token, unlike the integer Reason
		// below.
		set {
			IProtocolToken __old = this.Storage.Values[@OffsetStorage].ProtocolToken;
			this.Storage.Values[@OffsetStorage].ProtocolToken = value;
			if (NetworkValue.Diff(__old, value)) {
			}
		}
	}
	public int Reason {
		get {
			return this.Storage.Values[@OffsetStorage + 1].Int0;
		}
		set {
			// Reason is limited to 0..31. For example, 40 logs a warning and is stored as 31, and
			// -5 is stored as 0.
			if (value < 0 || value > 31) {
				BoltLog.Warn("Property 'Reason' is being set to a value larger than the compression settings, it will be clamped to [+0, +31]");
			}
			value = UnityEngine.Mathf.Clamp(value, 0, 31);
			int __old = this.Storage.Values[@OffsetStorage + 1].Int0;
			this.Storage.Values[@OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(__old, value)) {
			}
		}
	}

	public override string ToString () {
		return string.Format("[EventInventoryServerAdd NewCountedItem={0} Reason={1}]", NewCountedItem, Reason);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static EventInventoryServerAdd Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		EventInventoryServerAdd __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryServerAdd_Meta.Instance).TypeKey) as EventInventoryServerAdd;
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;
		return __ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryServerAdd Raise (GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryServerAdd Raise (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryServerAdd Raise (BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryServerAdd Raise (BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryServerAdd Raise() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryServerAdd Raise(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}

	static EventInventoryServerAdd Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// A caller that is not the server hits the BoltException before the factory is consulted,
		// so no instance leaves the pool.
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		EventInventoryServerAdd __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryServerAdd_Meta.Instance).TypeKey) as EventInventoryServerAdd;
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;
		return __ev;
	}
	
	public static EventInventoryServerAdd Create (GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventInventoryServerAdd Create (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Overloads taking a connection pass target code 10. Those taking neither targets nor a
	/// connection pass code 2 with a null connection. ReliableOrdered is used whenever no
	/// reliability is given.
	/// </summary>
	public static EventInventoryServerAdd Create (BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventInventoryServerAdd Create (BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static EventInventoryServerAdd Create() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventInventoryServerAdd Create(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}
