/*
 * Defines a pooled network event with a single integer, SlotID, that only a client may create, the
 * opposite role to the server-only events beside it. SlotID lives in the base event's
 * Storage.Values at OffsetStorage, the one slot that EventInventoryUse_Meta reserves. Each Create
 * and Raise overload funnels into the private Create. That method checks the client role, obtains
 * an instance from Bolt.Factory by this type's key, and sets targets, connection and reliability.
 */
using Bolt;

public class EventInventoryUse : Bolt.Event {
	public EventInventoryUse () : base(EventInventoryUse_Meta.Instance) {
	}

	public int SlotID {
		get {
			// Values written through the setter are already clamped to 0..255.
			return this.Storage.Values[@OffsetStorage].Int0;
		}
		set {
			// SlotID must fit one byte. For example, 300 logs a warning and is stored as 255, -1
			// is stored as 0, and 255 itself passes without a warning.
			if (value < 0 || value > 255) {
				BoltLog.Warn("Property 'SlotID' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			value = UnityEngine.Mathf.Clamp(value, 0, 255);
			int __old = this.Storage.Values[@OffsetStorage].Int0;
			this.Storage.Values[@OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(__old, value)) {
			}
		}
	}

	public override string ToString () {
		return string.Format("[EventInventoryUse SlotID={0}]", SlotID);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static EventInventoryUse Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
		EventInventoryUse __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryUse_Meta.Instance).TypeKey) as EventInventoryUse;
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;
		return __ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUse Raise (GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUse Raise (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUse Raise (BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUse Raise (BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUse Raise() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventInventoryUse Raise(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}

	static EventInventoryUse Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// Throws a BoltException when not running as a client, before anything is drawn from the
		// factory.
		if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
		// The factory is keyed by the TypeKey from EventInventoryUse_Meta, and the result is cast
		// to this type before its routing fields are set.
		EventInventoryUse __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventInventoryUse_Meta.Instance).TypeKey) as EventInventoryUse;
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;
		return __ev;
	}
	
	public static EventInventoryUse Create (GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventInventoryUse Create (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// The connection overloads use target code 10, and the parameterless ones use code 2 with no
	/// connection. ReliableOrdered applies when reliability is omitted.
	/// </summary>
	public static EventInventoryUse Create (BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventInventoryUse Create (BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static EventInventoryUse Create() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventInventoryUse Create(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}
