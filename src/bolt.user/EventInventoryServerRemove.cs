/*
 * Defines a network event that only the server may build, carrying a slot number, an amount and a
 * reason code. Each setter clamps its value into the range its compression bits can hold and logs
 * a warning when the input falls outside it. The value is then written to Storage at the offset
 * the meta registers. Every public Create and Raise overload calls the private Create, which
 * throws unless this peer is the server and then takes an instance from Bolt.Factory by the meta's
 * TypeKey.
 */
using System;
using Bolt;

public class EventInventoryServerRemove : Event
{
	public EventInventoryServerRemove() : base(EventInventoryServerRemove_Meta.Instance) {}

	public int SlotID
	{
		get { return Storage.Values[OffsetStorage].Int0; }
		set
		{
			// A value outside 0..255 is logged, then clamped. For example, 300 is stored as 255
			// and -5 as 0. A value inside the range passes through unchanged.
			if (value < 0 || value > 255)
			{
				BoltLog.Warn("Property 'SlotID' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			// The clamp keeps the value within the 8 bits the meta gives SlotID. The two ranges
			// must change together.
			value = UnityEngine.Mathf.Clamp(value, 0, 255);
			
			Int32 prevValue = Storage.Values[OffsetStorage].Int0;
			Storage.Values[OffsetStorage].Int0 = value;
			
			if (NetworkValue.Diff(prevValue, value))
			{
				
			}
		}
	}

	public int Amount
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			// The upper bound 65535 is the largest value 16 bits can hold, matching
			// PropertyIntCompressionSettings.Create(16, 0) in the meta. For example, 70000 is
			// logged and stored as 65535.
			if (value < 0 || value > 65535)
			{
				BoltLog.Warn("Property 'Amount' is being set to a value larger than the compression settings, it will be clamped to [+0, +65535]");
			}
			value = UnityEngine.Mathf.Clamp(value, 0, 65535);
			
			Int32 prevValue = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			
			if (NetworkValue.Diff(prevValue, value))
			{
				
			}
		}
	}

	public int Reason
	{
		get { return Storage.Values[OffsetStorage + 2].Int0; }
		set
		{
			// Reason fits 5 bits, so only 0..31 survive. For example, setting 40 logs a warning
			// and stores 31.
			if (value < 0 || value > 31)
			{
				BoltLog.Warn("Property 'Reason' is being set to a value larger than the compression settings, it will be clamped to [+0, +31]");
			}
			value = UnityEngine.Mathf.Clamp(value, 0, 31);
			
			// Storage slot + 2 corresponds to Settings_Offsets(2, 2) in the meta.
			Int32 prevValue = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			
			if (NetworkValue.Diff(prevValue, value))
			{
				
			}
		}
	}
	public override string ToString()
	{
	  return String.Format("[EventInventoryServerRemove SlotID={0} Amount={1} Reason={2}]", SlotID, Amount, Reason);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	static EventInventoryServerRemove Raise (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
	  if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
	
	  EventInventoryServerRemove ev = (EventInventoryServerRemove) Bolt.Factory.NewEvent(((IFactory)EventInventoryServerRemove_Meta.Instance).TypeKey);    ev.Targets = targets;
	  ev.TargetConnection = connection;
	  ev.Reliability = reliability;
	  return ev;
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryServerRemove Raise (GlobalTargets targets)
	{
	  // Obsolete Raise overloads reach the same server-only Create and take the same defaults.
	  return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryServerRemove Raise (GlobalTargets targets, ReliabilityModes reliability)
	{
	  return Create((byte) targets, null, reliability);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryServerRemove Raise (BoltConnection connection)
	{
	  return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryServerRemove Raise (BoltConnection connection, ReliabilityModes reliability)
	{
	  return Create((byte) 10, connection, reliability);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryServerRemove Raise ()
	{
	  return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[ System.Obsolete("This method is obsolete, use 'Create' instead") ]
	
	public static EventInventoryServerRemove Raise (ReliabilityModes reliability)
	{
	  return Create((byte) 2, null, reliability);
	}
	
	
	
	
	
	
	
	
	
	
	/// <summary>
	/// All public Create overloads end here. Example: Create(GlobalTargets value) casts the value
	/// to a byte, leaves the connection null and uses ReliableOrdered.
	/// </summary>
	static EventInventoryServerRemove Create (byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
	  // Server-only guard. On a client, every overload throws a BoltException and no instance is
	  // taken from the factory.
	  if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
	
	  // Targets is set on this same line, after the instance is fetched by TypeKey and cast.
	  EventInventoryServerRemove ev = (EventInventoryServerRemove) Bolt.Factory.NewEvent(((IFactory)EventInventoryServerRemove_Meta.Instance).TypeKey);    ev.Targets = targets;
	  ev.TargetConnection = connection;
	  ev.Reliability = reliability;
	  return ev;
	}
	
	public static EventInventoryServerRemove Create (GlobalTargets targets)
	{
	  return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventInventoryServerRemove Create (GlobalTargets targets, ReliabilityModes reliability)
	{
	  return Create((byte) targets, null, reliability);
	}
	
	public static EventInventoryServerRemove Create (BoltConnection connection)
	{
	  // Code 10 with a connection, versus code 2 with no connection in the parameterless
	  // overloads.
	  return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventInventoryServerRemove Create (BoltConnection connection, ReliabilityModes reliability)
	{
	  return Create((byte) 10, connection, reliability);
	}
	
	public static EventInventoryServerRemove Create ()
	{
	  return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static EventInventoryServerRemove Create (ReliabilityModes reliability)
	{
	  return Create((byte) 2, null, reliability);
	}
}
