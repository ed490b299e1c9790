/*
 * Builds pooled network events that carry a player integer and a network identifier. Every Create
 * and Raise overload ends in one of two builders. One aims the event at an attached entity and
 * always sends it unreliably. The other aims it at a target byte, optionally with a connection,
 * and runs only on the server. The two properties read and write consecutive storage slots whose
 * layout is registered by the matching meta class.
 */
using Bolt;
using BoltInternal;

/// <summary>
/// Each instance passes the meta singleton to the base constructor, and the singleton fixes the
/// type id, storage count and property layout that the accessors rely on.
/// </summary>
public class DeactivateControlledMissileEvent : Bolt.Event
{
	public DeactivateControlledMissileEvent() : base (DeactivateControlledMissileEvent_Meta.Instance)
	{
	}
	
	
	/// <summary>
	/// Kept in the Int0 field of the event's first storage slot, at OffsetStorage; the meta class
	/// registers it at offsets 0, 0 to match.
	/// </summary>
	public int Player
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
	/// Kept in the slot after Player (OffsetStorage + 1); the meta class registers it at offsets 1,
	/// 1, and changing one side without the other would make the accessors read the wrong slot.
	/// </summary>
	public Bolt.NetworkId ID
	{
		get
		{
			return  Storage.Values[OffsetStorage + 1].NetworkId;
		}
		set
		{
			var diff = Bolt.NetworkValue.Diff(Storage.Values[OffsetStorage + 1].NetworkId, value);
			Storage.Values[OffsetStorage + 1].NetworkId = value;
			
			if (diff)
			{
			}
		}
	}
		
	/// <summary>
	/// Goes through both getters, so Player = 3 prints as "[DeactivateControlledMissileEvent
	/// Player=3 ID=" followed by the identifier's own text and a closing bracket.
	/// </summary>
	public override string ToString()
	{
		return string.Format("[DeactivateControlledMissileEvent Player={0} ID={1}]", Player, ID);
	}
	
	
	
	/// <summary>
	/// Deprecated; gives the same result as Create(entity): everyone on the entity, unreliable
	/// delivery.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeactivateControlledMissileEvent Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeactivateControlledMissileEvent Raise(BoltEntity entity, EntityTargets targets)
	{
		// Same guards as Create(entity, targets). A null entity throws ArgumentNullException and a
		// detached one throws BoltException, both before anything is taken from the factory.
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.IsAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		// The as-cast yields null if the factory returns some other type, and the method then
		// returns null rather than throwing.
		var e = Bolt.Factory.NewEvent(((Bolt.IFactory)DeactivateControlledMissileEvent_Meta.Instance).TypeKey) as DeactivateControlledMissileEvent;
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
	/// Private deprecated builder whose body matches Create(byte, BoltConnection, ReliabilityModes)
	/// line for line.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static DeactivateControlledMissileEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		var e = Bolt.Factory.NewEvent(((Bolt.IFactory)DeactivateControlledMissileEvent_Meta.Instance).TypeKey) as DeactivateControlledMissileEvent;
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
	public static DeactivateControlledMissileEvent Raise(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeactivateControlledMissileEvent Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeactivateControlledMissileEvent Raise(BoltConnection connection)
	{
		// Passes the byte 0xA as the target code together with the given connection.
		return Create((byte)0xA, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeactivateControlledMissileEvent Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)0xA, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeactivateControlledMissileEvent Raise()
	{
		return Create((byte)0x2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeactivateControlledMissileEvent Raise(ReliabilityModes reliability)
	{
		return Create((byte)0x2, null, reliability);
	}
	
	/// <summary>
	/// Shorthand for Create(entity, EntityTargets.Everyone).
	/// </summary>
	public static DeactivateControlledMissileEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Entity path: this method makes no server check of its own, so the only requirements are a
	/// non-null, attached entity.
	/// </summary>
	public static DeactivateControlledMissileEvent Create(BoltEntity entity, EntityTargets targets)
	{
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.IsAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		var e = Bolt.Factory.NewEvent(((Bolt.IFactory)DeactivateControlledMissileEvent_Meta.Instance).TypeKey) as DeactivateControlledMissileEvent;
		if (e == null)
		{
			return null;
		}
		
		// The EntityTargets value is stored as an int, and the event is tied to the entity's inner
		// Entity object, not the BoltEntity wrapper.
		e.Targets = (int)targets;
		e.TargetEntity = entity.Entity;
		// None of the entity overloads accepts a reliability argument, so every entity-targeted
		// event starts out Unreliable.
		e.Reliability = ReliabilityModes.Unreliable;
		
		return e;
	}
	
	
	/// <summary>
	/// Single builder behind all global and connection overloads; it throws BoltException unless
	/// BoltCore.isServer, which makes each of those overloads server-only.
	/// </summary>
	static DeactivateControlledMissileEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		
		var e = Bolt.Factory.NewEvent(((Bolt.IFactory)DeactivateControlledMissileEvent_Meta.Instance).TypeKey) as DeactivateControlledMissileEvent;
		if (e == null)
		{
			return null;
		}
		
		// targets is a raw byte: either a cast GlobalTargets value or the literal 0xA or 0x2
		// chosen by the overloads below. The connection is null except on the connection
		// overloads.
		e.Targets = targets;
		e.TargetConnection = connection;
		e.Reliability = reliability;
		
		return e;
	}
	
	/// <summary>
	/// Defaults to ReliableOrdered, unlike the entity overloads.
	/// </summary>
	public static DeactivateControlledMissileEvent Create(GlobalTargets targets)
	{
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static DeactivateControlledMissileEvent Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// A null connection is not rejected here; it is passed straight through as TargetConnection.
	/// </summary>
	public static DeactivateControlledMissileEvent Create(BoltConnection connection)
	{
		return Create((byte)0xA, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static DeactivateControlledMissileEvent Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((byte)0xA, connection, reliability);
	}
	
	/// <summary>
	/// With no arguments it sends the byte 0x2 as the target, with no connection and
	/// ReliableOrdered delivery.
	/// </summary>
	public static DeactivateControlledMissileEvent Create()
	{
		return Create((byte)0x2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static DeactivateControlledMissileEvent Create(ReliabilityModes reliability)
	{
		return Create((byte)0x2, null, reliability);
	}
}
