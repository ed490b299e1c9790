/*
 * Defines a network event that a client builds to carry an integer slot number and a style string.
 * The two properties read and write fixed slots of the event's Storage values, and the meta class
 * registers properties at the same offsets. Every public Create and Raise overload calls the
 * private three-argument Create. That method throws unless this peer is a client, gets an instance
 * from Bolt.Factory by the meta's TypeKey, and sets targets, connection and reliability on it.
 */
using System;
using Bolt;

public class EventInventoryChangeStyle : Event
{
	/// <summary>
	/// Passing the meta singleton ties each instance to the storage layout that
	/// EventInventoryChangeStyle_Meta.InitMeta builds.
	/// </summary>
	public EventInventoryChangeStyle() : base(EventInventoryChangeStyle_Meta.Instance) {}

	public int SlotID
	{
		// Slot OffsetStorage + 0 matches Settings_Offsets(0, 0) for SlotID in the meta. Any int is
		// stored as given, with no range check or clamping.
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

	public string Style
	{
		// Slot OffsetStorage + 1 matches the Style property, which the meta registers with ASCII
		// string encoding at offsets (1, 1).
		get { return Storage.Values[OffsetStorage + 1].String; }
		set
		{
			String prevValue = Storage.Values[OffsetStorage + 1].String;
			Storage.Values[OffsetStorage + 1].String = value;
			
			if (NetworkValue.Diff(prevValue, value))
			{
				
			}
		}
	}
	public override string ToString()
	{
	  return String.Format("[EventInventoryChangeStyle SlotID={0} Style={1}]", SlotID, Style);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	static EventInventoryChangeStyle Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
	  if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
	
	  EventInventoryChangeStyle ev = (EventInventoryChangeStyle) Bolt.Factory.NewEvent(((IFactory)EventInventoryChangeStyle_Meta.Instance).TypeKey);    ev.Targets = targets;
	  ev.TargetConnection = connection;
	  ev.Reliability = reliability;
	  return ev;
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryChangeStyle Raise (GlobalTargets targets)
	{
	  // The public Raise overloads call Create, not the private Raise, so each behaves exactly
	  // like the Create overload with the same parameters.
	  return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryChangeStyle Raise (GlobalTargets targets, ReliabilityModes reliability)
	{
	  return Create((byte) targets, null, reliability);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryChangeStyle Raise (BoltConnection connection)
	{
	  return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryChangeStyle Raise (BoltConnection connection, ReliabilityModes reliability)
	{
	  return Create((byte) 10, connection, reliability);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryChangeStyle Raise ()
	{
	  return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryChangeStyle Raise (ReliabilityModes reliability)
	{
	  return Create((byte) 2, null, reliability);
	}
	
	
	
	
	
	
	
	
	
	
	/// <summary>
	/// All public Create overloads end here. For example, Create(connection) passes targets 10,
	/// that connection and ReliableOrdered, while Create() passes targets 2, a null connection and
	/// ReliableOrdered.
	/// </summary>
	static EventInventoryChangeStyle Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
	  // Only a client may build this event. On a peer where BoltCore.isClient is false, every
	  // Create and Raise overload throws a BoltException before any instance is obtained.
	  if (!BoltCore.isClient) throw new BoltException("You are not the a client, you can not raise this event");
	
	  // Targets is assigned on this same line, right after the cast. The cast assumes the factory
	  // returns this type for this TypeKey.
	  EventInventoryChangeStyle ev = (EventInventoryChangeStyle) Bolt.Factory.NewEvent(((IFactory)EventInventoryChangeStyle_Meta.Instance).TypeKey);    ev.Targets = targets;
	  ev.TargetConnection = connection;
	  ev.Reliability = reliability;
	  return ev;
	}
	
	public static EventInventoryChangeStyle Create (GlobalTargets targets)
	{
	  // GlobalTargets is narrowed to a byte, the connection stays null and delivery defaults to
	  // ReliableOrdered.
	  return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventInventoryChangeStyle Create (GlobalTargets targets, ReliabilityModes reliability)
	{
	  return Create((byte) targets, null, reliability);
	}
	
	public static EventInventoryChangeStyle Create (BoltConnection connection)
	{
	  return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventInventoryChangeStyle Create (BoltConnection connection, ReliabilityModes reliability)
	{
	  return Create((byte) 10, connection, reliability);
	}
	
	public static EventInventoryChangeStyle Create ()
	{
	  return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventInventoryChangeStyle Create (ReliabilityModes reliability)
	{
	  return Create((byte) 2, null, reliability);
	}
}
