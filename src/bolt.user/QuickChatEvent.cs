/*
 * Defines a network event that carries two integers, PlayerID and ChatOptionIndex, with static
 * Create overloads that all reach one private Create. That method asks Factory.NewEvent for an
 * instance keyed by QuickChatEvent_Meta's TypeKey and returns null if no instance of this type
 * comes back. Otherwise it sets targets, connection and reliability, and the caller fills the two
 * fields. Unlike the other events here, its Create makes no BoltCore.isServer check.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;
using Bolt.Utils;
using BoltInternal;
public class QuickChatEvent : Bolt.Event
{
	public QuickChatEvent() : base(QuickChatEvent_Meta.Instance)
	{
	}

	/// <summary>
	/// PlayerID uses slot OffsetStorage + 0 and ChatOptionIndex uses slot + 1, both through the
	/// Int0 field.
	/// </summary>
	public int PlayerID { get { return Storage.Values[OffsetStorage].Int0; } set { int old = Storage.Values[OffsetStorage].Int0; Storage.Values[OffsetStorage].Int0 = value; if (Bolt.NetworkValue.Diff(old, value)) {  } } }
	public int ChatOptionIndex { get { return Storage.Values[OffsetStorage+1].Int0; } set { int old = Storage.Values[OffsetStorage+1].Int0; Storage.Values[OffsetStorage+1].Int0 = value; if (Bolt.NetworkValue.Diff(old, value)) {  } } }

	public override string ToString()
	{
		// Example: [QuickChatEvent PlayerID=4 ChatOptionIndex=1].
		return string.Format("[QuickChatEvent PlayerID={0} ChatOptionIndex={1}]", PlayerID, ChatOptionIndex);
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	static QuickChatEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{		
		QuickChatEvent ev = Factory.NewEvent(((Bolt.IFactory)QuickChatEvent_Meta.Instance).TypeKey) as QuickChatEvent;
		if(ev == null)
		{
			return null;
		}

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static QuickChatEvent Raise (GlobalTargets targets)
	{
		// The public Raise overloads forward to Create with identical arguments.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static QuickChatEvent Raise (GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static QuickChatEvent Raise (BoltConnection connection)
	{
		// A specific connection is paired with the targets code 10.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static QuickChatEvent Raise (BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static QuickChatEvent Raise ()
	{
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]	
	public static QuickChatEvent Raise (ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}


	static QuickChatEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{		
		// The as-cast yields null for a missing or mistyped factory result, and that null is
		// returned to the caller.
		QuickChatEvent ev = Factory.NewEvent(((Bolt.IFactory)QuickChatEvent_Meta.Instance).TypeKey) as QuickChatEvent;
		if(ev == null)
		{
			return null;
		}

		// Only the routing fields are set; PlayerID and ChatOptionIndex are set by the caller
		// afterwards.
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	
	public static QuickChatEvent Create (GlobalTargets targets)
	{
		// GlobalTargets is cast to byte, and ReliableOrdered applies unless a reliability is
		// passed.
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static QuickChatEvent Create (GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	public static QuickChatEvent Create (BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static QuickChatEvent Create (BoltConnection connection, ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	public static QuickChatEvent Create ()
	{
		// With no target, the code 2 and a null connection are used.
		return Create(2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static QuickChatEvent Create (ReliabilityModes reliability)
	{
		return Create(2, null, reliability);
	}
}
