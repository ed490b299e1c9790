/*
 * Builds pooled network events that carry two float times and two Vector3 points. As with the
 * other generated events, each Create or Raise overload ends in either an entity builder or a
 * server-only target-byte builder. The entity builder needs an attached entity and always sends
 * unreliably. The server-only builder takes a target byte, an optional connection and a chosen
 * reliability. The four properties map one-to-one onto storage slots OffsetStorage to
 * OffsetStorage + 3, matching the offsets registered in the meta class.
 */
using Bolt;
using BoltInternal;

/// <summary>
/// The constructor binds each instance to the meta singleton, whose InitMeta has already set up
/// four storage slots and four properties.
/// </summary>
public class ElectricConnectionEvent : Bolt.Event
{
	public ElectricConnectionEvent() : base (ElectricConnectionEvent_Meta.Instance)
	{
	}
	
	
	/// <summary>
	/// Kept in the Float0 field of slot OffsetStorage, registered by the meta class at offsets 0,
	/// 0.
	/// </summary>
	public float AnticipationTime
	{
		get
		{
			return  Storage.Values[OffsetStorage].Float0;
		}
		set
		{
			var diff = Storage.Values[OffsetStorage].Float0 != value;
			Storage.Values[OffsetStorage].Float0 = value;
			
			if (diff)
			{
			}
		}
	}
		
	/// <summary>
	/// Second float, kept in slot OffsetStorage + 1; like AnticipationTime it is sent with default
	/// float compression settings.
	/// </summary>
	public float ConnectionTime
	{
		get
		{
			return  Storage.Values[OffsetStorage + 1].Float0;
		}
		set
		{
			var diff = Storage.Values[OffsetStorage + 1].Float0 != value;
			Storage.Values[OffsetStorage + 1].Float0 = value;
			
			if (diff)
			{
			}
		}
	}
		
	/// <summary>
	/// Kept in the Vector3 field of slot OffsetStorage + 2. Each axis is written with its own
	/// default float compression settings.
	/// </summary>
	public UnityEngine.Vector3 StartPoint
	{
		get
		{
			return  Storage.Values[OffsetStorage + 2].Vector3;
		}
		set
		{
			var diff = Storage.Values[OffsetStorage + 2].Vector3 != value;
			Storage.Values[OffsetStorage + 2].Vector3 = value;
			
			if (diff)
			{
			}
		}
	}
		
	/// <summary>
	/// Last slot, OffsetStorage + 3. A fifth property would need CountStorage raised in the meta
	/// class as well.
	/// </summary>
	public UnityEngine.Vector3 EndPoint
	{
		get
		{
			return  Storage.Values[OffsetStorage + 3].Vector3;
		}
		set
		{
			var diff = Storage.Values[OffsetStorage + 3].Vector3 != value;
			Storage.Values[OffsetStorage + 3].Vector3 = value;
			
			if (diff)
			{
			}
		}
	}
		
	/// <summary>
	/// Formats all four properties in declaration order, e.g. AnticipationTime = 0.5 shows as
	/// "AnticipationTime=0.5" using the current culture's number format.
	/// </summary>
	public override string ToString()
	{
		return string.Format("[ElectricConnectionEvent AnticipationTime={0} ConnectionTime={1} StartPoint={2} EndPoint={3}]", AnticipationTime, ConnectionTime, StartPoint, EndPoint);
	}
	
	
	
	/// <summary>
	/// Deprecated; same result as Create(entity): every target on the entity, unreliable.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricConnectionEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricConnectionEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		// A null entity throws ArgumentNullException first, then a detached entity throws
		// BoltException; no event is drawn from the pool in either case.
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.IsAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		// Returns null, not an exception, when the factory's object is not an
		// ElectricConnectionEvent.
		var e = Bolt.Factory.NewEvent(((Bolt.IFactory)ElectricConnectionEvent_Meta.Instance).TypeKey) as ElectricConnectionEvent;
		if (e == null)
		{
			return null;
		}
		
		e.Targets = (int)targets;
		e.TargetEntity = entity.Entity;
		e.Reliability = ReliabilityModes.Unreliable;
		
		return e;
	}
	
	
	/// <summary>
	/// Private deprecated duplicate of the server-only Create builder.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static ElectricConnectionEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		var e = Bolt.Factory.NewEvent(((Bolt.IFactory)ElectricConnectionEvent_Meta.Instance).TypeKey) as ElectricConnectionEvent;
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
	public static ElectricConnectionEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricConnectionEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricConnectionEvent Raise(BoltConnection connection)
	{
		// Connection overloads send the byte 0xA as the target code.
		return Create((byte)0xA, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricConnectionEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)0xA, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricConnectionEvent Raise()
	{
		return Create((byte)0x2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricConnectionEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)0x2, null, reliability);
	}
	
	/// <summary>
	/// Shorthand for Create(entity, EntityTargets.Everyone).
	/// </summary>
	public static ElectricConnectionEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Builds without any server check of its own; the entity must be non-null and attached.
	/// </summary>
	public static ElectricConnectionEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.IsAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		var e = Bolt.Factory.NewEvent(((Bolt.IFactory)ElectricConnectionEvent_Meta.Instance).TypeKey) as ElectricConnectionEvent;
		if (e == null)
		{
			return null;
		}
		
		// Targets keeps the enum as an int, and TargetEntity takes the wrapper's inner Entity
		// object.
		e.Targets = (int)targets;
		e.TargetEntity = entity.Entity;
		// Entity-targeted events always start Unreliable, because no entity overload accepts a
		// reliability.
		e.Reliability = ReliabilityModes.Unreliable;
		
		return e;
	}
	
	
	/// <summary>
	/// Every global and connection overload funnels here. It throws BoltException off the server,
	/// then fills in targets, connection and reliability on a pooled instance.
	/// </summary>
	static ElectricConnectionEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		var e = Bolt.Factory.NewEvent(((Bolt.IFactory)ElectricConnectionEvent_Meta.Instance).TypeKey) as ElectricConnectionEvent;
		// A null result from the as-cast is returned to the caller unchanged, so callers should
		// check before setting properties.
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
	/// GlobalTargets is cast to a byte, and delivery defaults to ReliableOrdered.
	/// </summary>
	public static ElectricConnectionEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricConnectionEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// The connection is passed through as given, null included, with ReliableOrdered delivery.
	/// </summary>
	public static ElectricConnectionEvent Create(BoltConnection connection)
	{
		return Create((byte)0xA, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricConnectionEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)0xA, connection, reliability);
	}
	
	/// <summary>
	/// Sends the byte 0x2 as the target with no connection and ReliableOrdered delivery.
	/// </summary>
	public static ElectricConnectionEvent Create()
	{
		return Create((byte)0x2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricConnectionEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)0x2, null, reliability);
	}
}
