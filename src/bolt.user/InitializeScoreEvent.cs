/*
 * Builds pooled network events that carry four integers, P1 to P4, kept in consecutive storage
 * slots. Unlike the other generated events, there are no entity overloads. Every Create and Raise
 * path therefore goes through the target-byte builder, which throws unless running on the server.
 * Global overloads cast GlobalTargets to the target byte, while the connection and no-argument
 * overloads pass fixed bytes. The slot layout must stay in step with InitializeScoreEvent_Meta.
 */
using Bolt;
using BoltInternal;

/// <summary>
/// Only server-side code can create this event, since it has no entity-based Create.
/// </summary>
public class InitializeScoreEvent : Bolt.Event
{
	public InitializeScoreEvent() : base (InitializeScoreEvent_Meta.Instance)
	{
	}
	
	
	/// <summary>
	/// P1 to P4 map to slots OffsetStorage to OffsetStorage + 3, read through each slot's Int0
	/// field.
	/// </summary>
	public int P1
	{
		get
		{
			return  Storage.Values[OffsetStorage].Int0;
		}
		set
		{
			var diff = Storage.Values[OffsetStorage].Int0 != value;
			Storage.Values[OffsetStorage].Int0 = value;
			
			if (diff)
			{
			}
		}
	}
		
	/// <summary>
	/// Slot OffsetStorage + 1, registered by the meta class at offsets 1, 1.
	/// </summary>
	public int P2
	{
		get
		{
			return  Storage.Values[OffsetStorage + 1].Int0;
		}
		set
		{
			var diff = Storage.Values[OffsetStorage + 1].Int0 != value;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			
			if (diff)
			{
			}
		}
	}
		
	/// <summary>
	/// Slot OffsetStorage + 2; all four integers use the default integer compression settings.
	/// </summary>
	public int P3
	{
		get
		{
			return  Storage.Values[OffsetStorage + 2].Int0;
		}
		set
		{
			var diff = Storage.Values[OffsetStorage + 2].Int0 != value;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			
			if (diff)
			{
			}
		}
	}
		
	/// <summary>
	/// Slot OffsetStorage + 3, the last of the four slots declared by CountStorage.
	/// </summary>
	public int P4
	{
		get
		{
			return  Storage.Values[OffsetStorage + 3].Int0;
		}
		set
		{
			var diff = Storage.Values[OffsetStorage + 3].Int0 != value;
			Storage.Values[OffsetStorage + 3].Int0 = value;
			
			if (diff)
			{
			}
		}
	}
		
	/// <summary>
	/// With P1..P4 = 1, 2, 3, 4 this yields "[InitializeScoreEvent P1=1 P2=2 P3=3 P4=4]".
	/// </summary>
	public override string ToString()
	{
		return string.Format("[InitializeScoreEvent P1={0} P2={1} P3={2} P4={3}]", P1, P2, P3, P4);
	}
	
	
	
	
	/// <summary>
	/// Private deprecated copy of the server-only builder below.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static InitializeScoreEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		var e = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializeScoreEvent_Meta.Instance).TypeKey) as InitializeScoreEvent;
		if (e == null)
		{
			return null;
		}
		
		e.Targets = targets;
		e.TargetConnection = connection;
		e.Reliability = reliability;
		
		return e;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializeScoreEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializeScoreEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializeScoreEvent Raise(BoltConnection connection)
	{
		// Connection overloads pass the byte 0xA as the target code along with the connection.
		return Create((byte)0xA, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializeScoreEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)0xA, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializeScoreEvent Raise()
	{
		return Create((byte)0x2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializeScoreEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)0x2, null, reliability);
	}
	
	/// <summary>
	/// Throws BoltException when BoltCore.isServer is false. Otherwise it takes an event from
	/// Bolt.Factory by TypeKey and sets targets, connection and reliability.
	/// </summary>
	static InitializeScoreEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		var e = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializeScoreEvent_Meta.Instance).TypeKey) as InitializeScoreEvent;
		// Returns null instead of throwing when the factory's object is not an
		// InitializeScoreEvent.
		if (e == null)
		{
			return null;
		}
		
		e.Targets = targets;
		e.TargetConnection = connection;
		e.Reliability = reliability;
		
		return e;
	}
	
	/// <summary>
	/// Casts GlobalTargets to a byte and defaults to ReliableOrdered.
	/// </summary>
	public static InitializeScoreEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static InitializeScoreEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// A null connection is passed through unchecked.
	/// </summary>
	public static InitializeScoreEvent Create(BoltConnection connection)
	{
		return Create((byte)0xA, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static InitializeScoreEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)0xA, connection, reliability);
	}
	
	/// <summary>
	/// Sends the byte 0x2 as the target with no connection, ReliableOrdered.
	/// </summary>
	public static InitializeScoreEvent Create()
	{
		return Create((byte)0x2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static InitializeScoreEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)0x2, null, reliability);
	}
}
