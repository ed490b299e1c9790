using System;
using Bolt;

/// <summary>
/// Server-only event carrying the maximum points and maximum health. Because instances are pooled,
/// a fresh event may still hold values from an earlier use.
/// </summary>
public class MenuUpdateEvent : global::Bolt.Event
{
	public MenuUpdateEvent ()
          : base(MenuUpdateEvent_Meta.Instance)
        {              
        }

	public int MaxPoints {
		get {
			// MaxPoints is in slot OffsetStorage and MaxHealth in OffsetStorage + 1; these must
			// match the offsets set in the meta class.
			return this.Storage.Values [OffsetStorage].Int0;
		}
		set {
			var oldValue = this.Storage.Values [OffsetStorage].Int0;
			this.Storage.Values [OffsetStorage].Int0 = value;
			// The difference check has no effect; every assignment simply stores the value.
			if (global::Bolt.NetworkValue.Diff (oldValue, value)) {
			}
		}
	}
	public int MaxHealth {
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
		return string.Format ("[MenuUpdateEvent MaxPoints={0} MaxHealth={1}]",
			MaxPoints, MaxHealth);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static MenuUpdateEvent Raise (byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// A client calling this throws a BoltException rather than getting null back.
		if(!BoltInternal.BoltCore.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		MenuUpdateEvent ev = global::Bolt.Factory.NewEvent (MenuUpdateEvent_Meta.Instance.TypeKey) as MenuUpdateEvent;
		// Null means the factory produced no MenuUpdateEvent for this key.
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
	static public MenuUpdateEvent Raise (global::Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public MenuUpdateEvent Raise (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public MenuUpdateEvent Raise (BoltConnection connection)
	{
		// Sending to a connection sets both target flags and leaves the connection to choose the
		// recipient.
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public MenuUpdateEvent Raise (BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, reliability);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public MenuUpdateEvent Raise ()
	{
		// The default target is the server only, with ordered reliable delivery.
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Raises the event to one or more targets using the specified reliability type
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static public MenuUpdateEvent Raise (global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>


	static MenuUpdateEvent Create (byte targets, BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		// Every public Create overload routes through this check, so the event is server-only.
		if(!BoltInternal.BoltCore.isServer)
			throw new BoltException("You are not the server of, you can not raise this event");
		
		MenuUpdateEvent ev = global::Bolt.Factory.NewEvent (MenuUpdateEvent_Meta.Instance.TypeKey) as MenuUpdateEvent;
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
	static public MenuUpdateEvent Create (global::Bolt.GlobalTargets targets)
	{
		// GlobalTargets is narrowed to a byte before it is stored in Targets.
		return Create ((byte)targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public MenuUpdateEvent Create (global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public MenuUpdateEvent Create (BoltConnection connection)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public MenuUpdateEvent Create (BoltConnection connection, global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer | global::Bolt.EventTargets.OnlyClient), connection, reliability);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public MenuUpdateEvent Create ()
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Creates a new instance of the event to one or more targets using the specified reliability type
	/// </summary>
	static public MenuUpdateEvent Create (global::Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)(global::Bolt.EventTargets.OnlyServer), null, reliability);
	}

}
