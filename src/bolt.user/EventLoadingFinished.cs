/*
 * Defines a pooled network event with no payload that only a client may create, so it carries only
 * routing information. Callers use a Create overload. Create checks the client role, draws an
 * instance from Bolt.Factory by the type key from EventLoadingFinished_Meta, and sets the targets,
 * connection and reliability on it. The obsolete Raise overloads forward to the same Create.
 */
using Bolt;

public class EventLoadingFinished : Bolt.Event {
	/// <summary>
	/// The meta's Instance is initialized by its static constructor before this base call
	/// completes.
	/// </summary>
	public EventLoadingFinished () : base(EventLoadingFinished_Meta.Instance) {
	}

	public override string ToString () {
		// With no properties, the text is the same for every instance.
		return string.Format("[EventLoadingFinished]");
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static EventLoadingFinished Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
		EventLoadingFinished __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventLoadingFinished_Meta.Instance).TypeKey) as EventLoadingFinished;
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;
		return __ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventLoadingFinished Raise (GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventLoadingFinished Raise (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventLoadingFinished Raise (BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventLoadingFinished Raise (BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventLoadingFinished Raise() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static EventLoadingFinished Raise(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}

	static EventLoadingFinished Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		// When BoltCore.isClient is false, the call throws a BoltException before the factory is
		// touched.
		if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
		EventLoadingFinished __ev = Bolt.Factory.NewEvent(((Bolt.IFactory)EventLoadingFinished_Meta.Instance).TypeKey) as EventLoadingFinished;
		__ev.Targets = targets;
		__ev.TargetConnection = connection;
		__ev.Reliability = reliability;
		return __ev;
	}
	
	/// <summary>
	/// GlobalTargets values are cast to the byte that the private Create stores in Targets, with a
	/// null connection.
	/// </summary>
	public static EventLoadingFinished Create (GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventLoadingFinished Create (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Connection overloads use target code 10, and the parameterless overloads use code 2 with a
	/// null connection. ReliableOrdered is the default reliability.
	/// </summary>
	public static EventLoadingFinished Create (BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static EventLoadingFinished Create (BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static EventLoadingFinished Create() {
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}

	public static EventLoadingFinished Create(ReliabilityModes reliability) {
		return Create(2, null, reliability);
	}
}
