using System;
using Bolt;

/// <summary>
/// Event carrying a player number and a typing flag. Unlike the other events in this set, it has no
/// server check, so clients can create it too.
/// </summary>
public class ManualChatTypingToggle : global::Bolt.Event
{
	public ManualChatTypingToggle ()
          : base(ManualChatTypingToggle_Meta.Instance)
        {              
        }

	public int Player {
		get {
			// Player is in slot OffsetStorage and Toggle in OffsetStorage + 1, stored as Bool.
			return this.Storage.Values [OffsetStorage].Int0;
		}
		set {
			var oldValue = this.Storage.Values [OffsetStorage].Int0;
			this.Storage.Values [OffsetStorage].Int0 = value;
			if (global::Bolt.NetworkValue.Diff (oldValue, value)) {
			}
		}
	}
	public bool Toggle {
		get {
			return this.Storage.Values [OffsetStorage + 1].Bool;
		}
		set {
			var oldValue = this.Storage.Values [OffsetStorage + 1].Bool;
			this.Storage.Values [OffsetStorage + 1].Bool = value;
			// The Diff result is ignored; the value is always stored.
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
		return string.Format ("[ManualChatTypingToggle Player={0} Toggle={1}]",
			Player, Toggle);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static ManualChatTypingToggle Raise (byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// No isServer check here, so this never throws for clients.
		ManualChatTypingToggle ev = global::Bolt.Factory.NewEvent (ManualChatTypingToggle_Meta.Instance.TypeKey) as ManualChatTypingToggle;
		// Null is passed back to the caller, who must check for it.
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
	static public ManualChatTypingToggle Raise (global::Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public ManualChatTypingToggle Raise (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public ManualChatTypingToggle Raise (BoltConnection connection)
	{
		// Sending to a connection sets both target flags and lets the connection choose the
		// recipient.
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public ManualChatTypingToggle Raise (BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, reliability);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public ManualChatTypingToggle Raise ()
	{
		// With no arguments the event goes only to the server, which suits a client reporting its
		// own typing state.
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public ManualChatTypingToggle Raise (global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>


	static ManualChatTypingToggle Create (byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// Same path as the obsolete Raise. With no server guard, any peer can create this event.
		ManualChatTypingToggle ev = global::Bolt.Factory.NewEvent (ManualChatTypingToggle_Meta.Instance.TypeKey) as ManualChatTypingToggle;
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
	static public ManualChatTypingToggle Create (global::Bolt.GlobalTargets targets)
	{
		// The targets enum is narrowed to a byte.
		return Create ((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public ManualChatTypingToggle Create (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public ManualChatTypingToggle Create (BoltConnection connection)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public ManualChatTypingToggle Create (BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public ManualChatTypingToggle Create ()
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public ManualChatTypingToggle Create (global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, reliability);
	}

}
