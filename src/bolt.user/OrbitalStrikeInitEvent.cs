using System;
using Bolt;

/// <summary>
/// Event sent by the server with a protocol token and an integer index. Instances come from the
/// pool, so a reused event still holds the values it had before until they are set again.
/// </summary>
public class OrbitalStrikeInitEvent : global::Bolt.Event
{
	public OrbitalStrikeInitEvent ()
          : base(OrbitalStrikeInitEvent_Meta.Instance)
        {              
        }

	public global::Bolt.IProtocolToken Token {
		get {
			// Token sits in storage slot OffsetStorage and Index in slot OffsetStorage + 1,
			// matching Settings_Offsets(0, 0) and (1, 1) in the meta class.
			return this.Storage.Values [OffsetStorage].ProtocolToken;
		}
		set {
			var oldValue = this.Storage.Values [OffsetStorage].ProtocolToken;
			this.Storage.Values [OffsetStorage].ProtocolToken = value;
			// The Diff result is computed but not acted on; assigning an equal value behaves the
			// same as assigning a new one.
			if (global::Bolt.NetworkValue.Diff (oldValue, value)) {
			}
		}
	}
	public int Index {
		get {
			return this.Storage.Values [OffsetStorage + 1].Int0;
		}
		set {
			var oldValue = this.Storage.Values [OffsetStorage + 1].Int0;
			this.Storage.Values [OffsetStorage + 1].Int0 = value;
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
		return string.Format ("[OrbitalStrikeInitEvent Token={0} Index={1}]",
			Token, Index);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static OrbitalStrikeInitEvent Raise (byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// Every Create and Raise overload ends here, so a client that calls any of them gets a
		// BoltException.
		if(!BoltInternal.BoltCore.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		OrbitalStrikeInitEvent ev = global::Bolt.Factory.NewEvent (OrbitalStrikeInitEvent_Meta.Instance.TypeKey) as OrbitalStrikeInitEvent;
		// A null return reaches the caller unchanged, so callers must check for null before
		// setting fields.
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
	static public OrbitalStrikeInitEvent Raise (global::Bolt.GlobalTargets targets)
	{
		// Even though it is marked obsolete, this overload goes through Create and so applies the
		// same server check.
		return Create ((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public OrbitalStrikeInitEvent Raise (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public OrbitalStrikeInitEvent Raise (BoltConnection connection)
	{
		// Sending to a single connection sets both the OnlyServer and OnlyClient flags; the
		// connection argument then selects the recipient.
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public OrbitalStrikeInitEvent Raise (BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, reliability);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public OrbitalStrikeInitEvent Raise ()
	{
		// With no arguments the event targets only the server, with ordered reliable delivery.
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public OrbitalStrikeInitEvent Raise (global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>


	static OrbitalStrikeInitEvent Create (byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// Same server-only guard as Raise. Because a client cannot create this event, it can only
		// flow from the server.
		if(!BoltInternal.BoltCore.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		OrbitalStrikeInitEvent ev = global::Bolt.Factory.NewEvent (OrbitalStrikeInitEvent_Meta.Instance.TypeKey) as OrbitalStrikeInitEvent;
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
	static public OrbitalStrikeInitEvent Create (global::Bolt.GlobalTargets targets)
	{
		// The targets enum is cast to byte, so its values must fit in eight bits.
		return Create ((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public OrbitalStrikeInitEvent Create (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public OrbitalStrikeInitEvent Create (BoltConnection connection)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public OrbitalStrikeInitEvent Create (BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public OrbitalStrikeInitEvent Create ()
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public OrbitalStrikeInitEvent Create (global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, reliability);
	}

}
