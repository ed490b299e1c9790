/*
 * Defines a network event that only the server may build, carrying two flags, IsSell and
 * IsSuccess. The flags are stored as Bool values at OffsetStorage + 0 and + 1, matching the
 * offsets EventShopAnswer_Meta registers. Every public Create and Raise overload calls the private
 * Create, which throws unless BoltCore.isServer is true, then fetches an instance from
 * Bolt.Factory by TypeKey and sets targets, connection and reliability.
 */
using System;
using Bolt;

public class EventShopAnswer : Event
{
	public EventShopAnswer() : base(EventShopAnswer_Meta.Instance) {}

	public Boolean IsSell
	{
		// Slot 0 holds IsSell. The meta registers it with Settings_Offsets(0, 0).
		get { return Storage.Values[OffsetStorage].Bool; }
		set
		{
			Boolean prevValue = Storage.Values[OffsetStorage].Bool;
			Storage.Values[OffsetStorage].Bool = value;
			
			if (NetworkValue.Diff(prevValue, value))
			{
				
			}
		}
	}

	public Boolean IsSuccess
	{
		// Slot 1 holds IsSuccess. Swapping offsets here without changing the meta would mix up the
		// two flags on the wire.
		get { return Storage.Values[OffsetStorage + 1].Bool; }
		set
		{
			Boolean prevValue = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			
			if (NetworkValue.Diff(prevValue, value))
			{
				
			}
		}
	}
	public override string ToString()
	{
	  // Both flags are printed, so logs show the values as currently stored, including defaults if
	  // they were never set.
	  return String.Format("[EventShopAnswer IsSell={0} IsSuccess={1}]", IsSell, IsSuccess);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	static EventShopAnswer Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
	  if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
	
	  EventShopAnswer ev = (EventShopAnswer) Bolt.Factory.NewEvent(((IFactory)EventShopAnswer_Meta.Instance).TypeKey);    ev.Targets = targets;
	  ev.TargetConnection = connection;
	  ev.Reliability = reliability;
	  return ev;
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventShopAnswer Raise (GlobalTargets targets)
	{
	  // Raise overloads call Create directly, so they share its server-only guard and defaults.
	  return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventShopAnswer Raise (GlobalTargets targets, ReliabilityModes reliability)
	{
	  return Create((byte) targets, null, reliability);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventShopAnswer Raise (BoltConnection connection)
	{
	  return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventShopAnswer Raise (BoltConnection connection, ReliabilityModes reliability)
	{
	  return Create((byte) 10, connection, reliability);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventShopAnswer Raise ()
	{
	  return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventShopAnswer Raise (ReliabilityModes reliability)
	{
	  return Create((byte) 2, null, reliability);
	}
	
	
	
	
	
	
	
	
	
	
	/// <summary>
	/// All public Create overloads end here. For example, Create(connection, reliability) passes
	/// target code 10 with that connection and mode.
	/// </summary>
	static EventShopAnswer Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
	  // Building this event on a client throws a BoltException.
	  if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
	
	  // Targets is set on the same line as the cast from the factory's result.
	  EventShopAnswer ev = (EventShopAnswer) Bolt.Factory.NewEvent(((IFactory)EventShopAnswer_Meta.Instance).TypeKey);    ev.Targets = targets;
	  ev.TargetConnection = connection;
	  ev.Reliability = reliability;
	  return ev;
	}
	
	public static EventShopAnswer Create (GlobalTargets targets)
	{
	  return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventShopAnswer Create (GlobalTargets targets, ReliabilityModes reliability)
	{
	  return Create((byte) targets, null, reliability);
	}
	
	public static EventShopAnswer Create (BoltConnection connection)
	{
	  return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventShopAnswer Create (BoltConnection connection, ReliabilityModes reliability)
	{
	  return Create((byte) 10, connection, reliability);
	}
	
	public static EventShopAnswer Create ()
	{
	  // With no connection, the parameterless overloads use target code 2 and ReliableOrdered.
	  return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventShopAnswer Create (ReliabilityModes reliability)
	{
	  return Create((byte) 2, null, reliability);
	}
}
