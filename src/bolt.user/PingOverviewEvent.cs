using System;
using Bolt;

/// <summary>
/// Server-only event holding four player ping values as floats. The number of players is fixed at
/// four by the properties; a fifth player would need a new property and storage slot.
/// </summary>
public class PingOverviewEvent : global::Bolt.Event
{
	public PingOverviewEvent ()
          : base(PingOverviewEvent_Meta.Instance)
        {              
        }

	public float PingPlayer1 {
		get {
			// Ping values take slots OffsetStorage through OffsetStorage + 3, in player order 1 to
			// 4.
			return this.Storage.Values [OffsetStorage].Float0;
		}
		set {
			var oldValue = this.Storage.Values [OffsetStorage].Float0;
			this.Storage.Values [OffsetStorage].Float0 = value;
			// The Diff result is ignored here and in the other three setters.
			if (global::Bolt.NetworkValue.Diff (oldValue, value)) {
			}
		}
	}
	public float PingPlayer2 {
		get {
			return this.Storage.Values [OffsetStorage + 1].Float0;
		}
		set {
			var oldValue = this.Storage.Values [OffsetStorage + 1].Float0;
			this.Storage.Values [OffsetStorage + 1].Float0 = value;
			if (global::Bolt.NetworkValue.Diff (oldValue, value)) {
			}
		}
	}
	public float PingPlayer3 {
		get {
			return this.Storage.Values [OffsetStorage + 2].Float0;
		}
		set {
			var oldValue = this.Storage.Values [OffsetStorage + 2].Float0;
			this.Storage.Values [OffsetStorage + 2].Float0 = value;
			if (global::Bolt.NetworkValue.Diff (oldValue, value)) {
			}
		}
	}
	public float PingPlayer4 {
		get {
			return this.Storage.Values [OffsetStorage + 3].Float0;
		}
		set {
			var oldValue = this.Storage.Values [OffsetStorage + 3].Float0;
			this.Storage.Values [OffsetStorage + 3].Float0 = value;
			if (global::Bolt.NetworkValue.Diff (oldValue, value)) {
			}
		}
	}

	/// <summary>
	/// Prints the event content to a string (used for debugging, etc)
	/// </summary>
	/// <returns>
	/// The string containing the event data
	/// </returns>
	public override string ToString ()
	{
		// All four values are included in the string, so it always has the same shape no matter
		// how many players are connected.
		return string.Format ("[PingOverviewEvent PingPlayer1={0} PingPlayer2={1} PingPlayer3={2} PingPlayer4={3}]",
			PingPlayer1, PingPlayer2, PingPlayer3, PingPlayer4);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static PingOverviewEvent Raise (byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// Throws on clients, so ping overviews can only originate on the server.
		if(!BoltInternal.BoltCore.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		PingOverviewEvent ev = global::Bolt.Factory.NewEvent (PingOverviewEvent_Meta.Instance.TypeKey) as PingOverviewEvent;
		// Returns null when the factory returns something other than a PingOverviewEvent.
		if (ev == null)
			return null;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public PingOverviewEvent Raise (global::Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public PingOverviewEvent Raise (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public PingOverviewEvent Raise (BoltConnection connection)
	{
		// The connection overloads set both target flags and rely on the connection to pick the
		// receiver.
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public PingOverviewEvent Raise (BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, reliability);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public PingOverviewEvent Raise ()
	{
		// By default the event goes to the server with ordered reliable delivery.
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public PingOverviewEvent Raise (global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>


	static PingOverviewEvent Create (byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// The shared path for every public Create; clients get a BoltException here.
		if(!BoltInternal.BoltCore.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		PingOverviewEvent ev = global::Bolt.Factory.NewEvent (PingOverviewEvent_Meta.Instance.TypeKey) as PingOverviewEvent;
		if (ev == null)
			return null;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public PingOverviewEvent Create (global::Bolt.GlobalTargets targets)
	{
		// Targets is stored as a byte, so the enum value is narrowed here.
		return Create ((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public PingOverviewEvent Create (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public PingOverviewEvent Create (BoltConnection connection)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public PingOverviewEvent Create (BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public PingOverviewEvent Create ()
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public PingOverviewEvent Create (global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, reliability);
	}

}
