/*
 * Defines a pooled network event carrying one string, Nickname, stored in Storage slot 0 after
 * OffsetStorage. The static factories take an instance from the pool in PlayerConnectEvent_Meta
 * and set its targets, connection or entity, and reliability. Entity-targeted factories check the
 * entity and fix delivery to unreliable. Global and connection factories pass through a private
 * Create with a byte target, defaulting to ReliableOrdered. The obsolete Raise overloads duplicate
 * or forward to Create.
 */
using System;
using UdpKit;
using Bolt;


public class PlayerConnectEvent : Bolt.Event {
	/// <summary>
	/// Binding to PlayerConnectEvent_Meta.Instance triggers that class's static constructor, which
	/// sets up the single-property layout.
	/// </summary>
	public PlayerConnectEvent() : base(PlayerConnectEvent_Meta.Instance) {
	}
	

	/// <summary>
	/// Slot 0, the storage offset the metadata gives the Nickname property, which is configured for
	/// ASCII encoding.
	/// </summary>
	public string Nickname
	{
		get { return Storage.Values[OffsetStorage + 0].String0; }
		set
		{
			// The old string is read only for the comparison; the new one is stored regardless.
			var prev = Storage.Values[OffsetStorage + 0].String0;
			Storage.Values[OffsetStorage + 0].String0 = value;
			if(Bolt.NetworkValue.Diff(prev,value))
				{/* Handle Changed */}
		}
	}
	
	
	
	/// <summary>
	/// For example, Nickname "guest" formats as "[PlayerConnectEvent Nickname=guest]", and a null
	/// Nickname formats as "[PlayerConnectEvent Nickname=]".
	/// </summary>
	public override string ToString()
	{
		return String.Format("[PlayerConnectEvent Nickname={0}]",Nickname);
	}
	
	/// <summary>
	/// Forwards to the obsolete entity overload with EntityTargets.Everyone.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerConnectEvent Raise(BoltEntity entity)
	{
		return Raise(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Duplicates Create(BoltEntity, EntityTargets), including its forced Unreliable mode.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerConnectEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var evnt = PlayerConnectEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static PlayerConnectEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var evnt = PlayerConnectEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}
	
	/// <summary>
	/// These obsolete overloads forward to Create and keep its defaults.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerConnectEvent Raise(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerConnectEvent Raise(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerConnectEvent Raise(BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerConnectEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerConnectEvent Raise()
	{
		return Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerConnectEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(GlobalTargets.Everyone, reliability);
	}
	
	/// <summary>
	/// Sends to EntityTargets.Everyone on the entity.
	/// </summary>
	public static PlayerConnectEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Throws for a null or unattached entity before taking anything from the pool. It returns null
	/// if the pool yields none.
	/// </summary>
	public static PlayerConnectEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var evnt = PlayerConnectEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		// Stored as an int, unlike the byte stored on the global path.
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-targeted connect events are always unreliable.
		evnt.Reliability = ReliabilityModes.Unreliable;
		return evnt;
	}
	
	/// <summary>
	/// The shared end point of the global and connection overloads. It returns null on an empty
	/// pool; otherwise it records targets, the connection (null for global sends) and the
	/// reliability.
	/// </summary>
	static PlayerConnectEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var evnt = PlayerConnectEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}
	
	public static PlayerConnectEvent Create(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	public static PlayerConnectEvent Create(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		// Narrows the GlobalTargets value to a byte with no connection.
		return Create((byte)targets, null, reliability);
	}
	
	public static PlayerConnectEvent Create(BoltConnection connection)
	{
		// Passes target value 10 with the connection and defaults to ReliableOrdered.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static PlayerConnectEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	public static PlayerConnectEvent Create()
	{
		// Everyone, ReliableOrdered.
		return Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
	}
	
	public static PlayerConnectEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create(GlobalTargets.Everyone, reliability);
	}
}
