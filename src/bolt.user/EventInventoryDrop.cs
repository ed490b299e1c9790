/*
 * Defines a network event that a client builds to carry two integers, a slot number and an amount.
 * Both properties read and write Storage values at OffsetStorage + 0 and + 1, the offsets
 * EventInventoryDrop_Meta registers. Every public Create and Raise overload calls the private
 * three-argument Create. That method throws unless this peer is a client, gets an instance from
 * Bolt.Factory by the meta's TypeKey, and fills in targets, connection and reliability.
 */
using System;
using Bolt;

public class EventInventoryDrop : Event
{
	/// <summary>
	/// The meta singleton supplies the storage layout the properties below index into.
	/// </summary>
	public EventInventoryDrop() : base(EventInventoryDrop_Meta.Instance) {}

	public int SlotID
	{
		// Unlike the server-side remove event, this integer is not clamped. Negative or large
		// values are stored as given.
		get { return Storage.Values[OffsetStorage].Int0; }
		set
		{
			Int32 prevValue = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			
			if (NetworkValue.Diff(prevValue, value))
			{
				
			}
		}
	}

	public int Amount
	{
		// Amount uses the second storage slot, which matches Settings_Offsets(1, 1) in the meta.
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			Int32 prevValue = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			
			if (NetworkValue.Diff(prevValue, value))
			{
				
			}
		}
	}
	public override string ToString()
	{
	  return String.Format("[EventInventoryDrop SlotID={0} Amount={1}]", SlotID, Amount);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	static EventInventoryDrop Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
	  if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
	
	  EventInventoryDrop ev = (EventInventoryDrop) Bolt.Factory.NewEvent(((IFactory)EventInventoryDrop_Meta.Instance).TypeKey);    ev.Targets = targets;
	  ev.TargetConnection = connection;
	  ev.Reliability = reliability;
	  return ev;
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryDrop Raise (GlobalTargets targets)
	{
	  // Public Raise forwards to Create, so the Obsolete attribute only adds a compiler warning
	  // and does not change behaviour.
	  return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryDrop Raise (GlobalTargets targets, ReliabilityModes reliability)
	{
	  return Create((byte) targets, null, reliability);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryDrop Raise (BoltConnection connection)
	{
	  return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryDrop Raise (BoltConnection connection, ReliabilityModes reliability)
	{
	  return Create((byte) 10, connection, reliability);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryDrop Raise ()
	{
	  return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryDrop Raise (ReliabilityModes reliability)
	{
	  return Create((byte) 2, null, reliability);
	}
	
	
	
	
	
	
	
	
	
	
	/// <summary>
	/// Shared end point of all public Create overloads. For example,
	/// Create(ReliabilityModes.Unreliable) would pass targets 2, a null connection and that mode.
	/// </summary>
	static EventInventoryDrop Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
	  // On a peer that is not a client, this throws a BoltException, so callers on a server must
	  // not build this event.
	  if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
	
	  // The event comes from Bolt.Factory keyed by the meta's UniqueId. Targets is set on the same
	  // line as the cast.
	  EventInventoryDrop ev = (EventInventoryDrop) Bolt.Factory.NewEvent(((IFactory)EventInventoryDrop_Meta.Instance).TypeKey);    ev.Targets = targets;
	  ev.TargetConnection = connection;
	  ev.Reliability = reliability;
	  return ev;
	}
	
	public static EventInventoryDrop Create (GlobalTargets targets)
	{
	  return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventInventoryDrop Create (GlobalTargets targets, ReliabilityModes reliability)
	{
	  return Create((byte) targets, null, reliability);
	}
	
	public static EventInventoryDrop Create (BoltConnection connection)
	{
	  // Connection overloads always pass target code 10 together with the given connection.
	  return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventInventoryDrop Create (BoltConnection connection, ReliabilityModes reliability)
	{
	  return Create((byte) 10, connection, reliability);
	}
	
	public static EventInventoryDrop Create ()
	{
	  return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventInventoryDrop Create (ReliabilityModes reliability)
	{
	  return Create((byte) 2, null, reliability);
	}
}
