/*
 * Networked event that carries a single flag, clientIsSender, and can be sent only to global
 * targets or to a single connection, because it has no entity-targeted factories. Its constructor
 * binds each instance to SwitchARWorkspaceSharingDirectionEvent_Meta.Instance. Every public
 * factory, including the obsolete Raise aliases, reaches the private Create, which stores the byte
 * target code, the connection and the reliability. When no reliability is given it defaults to
 * ReliableOrdered, and the event is returned configured but not sent.
 */
using UnityEngine;
using System;

public class SwitchARWorkspaceSharingDirectionEvent : Bolt.Event
{
	public SwitchARWorkspaceSharingDirectionEvent ()
		: base((Bolt.Event_Meta)SwitchARWorkspaceSharingDirectionEvent_Meta.Instance)
	{
	}

	public bool clientIsSender
	{
		// The flag lives in storage slot OffsetStorage + 0; the setter writes the same slot.
		get{ return Storage.Values[OffsetStorage + 0].Bool;}
		set{
			var prev = Storage.Values[OffsetStorage + 0].Bool;
			Storage.Values[OffsetStorage + 0].Bool = value;
			if (Bolt.NetworkValue.Diff(prev, value)) {
			}
		}
	}

	public override string ToString ()
	{
		// With the flag set this yields "[SwitchARWorkspaceSharingDirectionEvent
		// clientIsSender=True]".
		return string.Format ("[SwitchARWorkspaceSharingDirectionEvent clientIsSender={0}]", clientIsSender);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static SwitchARWorkspaceSharingDirectionEvent Raise (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		SwitchARWorkspaceSharingDirectionEvent ev = new SwitchARWorkspaceSharingDirectionEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchARWorkspaceSharingDirectionEvent Raise (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchARWorkspaceSharingDirectionEvent Raise (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchARWorkspaceSharingDirectionEvent Raise (BoltConnection connection)
	{
		return Create ((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchARWorkspaceSharingDirectionEvent Raise (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchARWorkspaceSharingDirectionEvent Raise ()
	{
		return Create ((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SwitchARWorkspaceSharingDirectionEvent Raise (Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)2, null, reliability);
	}

	/// <summary>
	/// The single builder for this event; it stores its inputs as given and sets no connection for
	/// global sends.
	/// </summary>
	static SwitchARWorkspaceSharingDirectionEvent Create (byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		SwitchARWorkspaceSharingDirectionEvent ev = new SwitchARWorkspaceSharingDirectionEvent();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static SwitchARWorkspaceSharingDirectionEvent Create (Bolt.GlobalTargets targets)
	{
		return Create ((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static SwitchARWorkspaceSharingDirectionEvent Create (Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)targets, null, reliability);
	}
	
	public static SwitchARWorkspaceSharingDirectionEvent Create (BoltConnection connection)
	{
		// Connection sends use the fixed target code 10.
		return Create ((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static SwitchARWorkspaceSharingDirectionEvent Create (BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)10, connection, reliability);
	}
	
	public static SwitchARWorkspaceSharingDirectionEvent Create ()
	{
		// With no arguments, the fixed target code 2 is used and no connection is set.
		return Create ((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static SwitchARWorkspaceSharingDirectionEvent Create (Bolt.ReliabilityModes reliability)
	{
		return Create ((byte)2, null, reliability);
	}
}
