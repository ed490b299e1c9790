/*
 * Defines a pooled network event carrying a Vector3 ID and an int Index, with static factories
 * that take an instance from the pool held by ElectricRingStartEvent_Meta and record who receives
 * it and how reliably. The property accessors read and write slots of the inherited Storage array
 * at OffsetStorage plus a fixed index. The entity-targeted factories validate the entity and force
 * unreliable delivery. The global and connection factories funnel into one private Create that
 * stores a byte target, an optional connection and the chosen reliability. The Raise overloads are
 * marked obsolete and either duplicate or forward to Create.
 */
using System;
using UdpKit;
using Bolt;

using UnityEngine;

public class ElectricRingStartEvent : Bolt.Event {
	/// <summary>
	/// Passing the metadata singleton to the base constructor ties each instance to the property
	/// layout built in ElectricRingStartEvent_Meta.InitMeta. Reading Instance runs that class's
	/// static constructor first.
	/// </summary>
	public ElectricRingStartEvent() : base(ElectricRingStartEvent_Meta.Instance) {
	}
	
	/// <summary>
	/// ID lives in storage slot 0, the storage offset the metadata gives the ID property. Changing
	/// one index without the other makes the accessor read a different slot than the one the
	/// property is configured for.
	/// </summary>
	public Vector3 ID
	{
		get { return Storage.Values[OffsetStorage + 0].Vector3; }
		set
		{
			// The new value is written whether or not it differs from the previous one.
			var prev = Storage.Values[OffsetStorage + 0].Vector3;
			Storage.Values[OffsetStorage + 0].Vector3 = value;
			if(Bolt.NetworkValue.Diff(prev,value))
				{/* Handle Changed */}
		}
	}
	/// <summary>
	/// Index uses slot 1, matching its metadata storage offset. CountStorage is 2, so slots 0 and 1
	/// are the only ones this event owns.
	/// </summary>
	public int Index
	{
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if(Bolt.NetworkValue.Diff(prev,value))
				{/* Handle Changed */}
		}
	}
	
	
	
	/// <summary>
	/// For example, an event with Index 4 formats as "[ElectricRingStartEvent ID=... Index=4]",
	/// with ID in Vector3's own text form.
	/// </summary>
	public override string ToString()
	{
		return String.Format("[ElectricRingStartEvent ID={0} Index={1}]",ID,Index);
	}
	
	/// <summary>
	/// Forwards to the obsolete entity overload with EntityTargets.Everyone, so it behaves like
	/// Create(entity).
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStartEvent Raise(BoltEntity entity)
	{
		return Raise(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// A copy of Create(BoltEntity, EntityTargets), with the same checks and the same forced
	/// Unreliable mode.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStartEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var evnt = ElectricRingStartEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static ElectricRingStartEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var evnt = ElectricRingStartEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}
	
	/// <summary>
	/// From here on, the obsolete overloads forward to the matching Create overload, so their
	/// defaults are the same: ReliableOrdered unless a mode is passed.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStartEvent Raise(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStartEvent Raise(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStartEvent Raise(BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStartEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStartEvent Raise()
	{
		return Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStartEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(GlobalTargets.Everyone, reliability);
	}
	
	/// <summary>
	/// Sends to EntityTargets.Everyone on the given entity.
	/// </summary>
	public static ElectricRingStartEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Throws before touching the pool if entity is null or not attached, so a failing call takes
	/// no instance. A null from the pool is passed back to the caller, who must check it before
	/// setting properties.
	/// </summary>
	public static ElectricRingStartEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var evnt = ElectricRingStartEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		// The targets enum is stored as an int here, while the global path stores a byte.
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity events are always unreliable; this overload takes no reliability parameter.
		evnt.Reliability = ReliabilityModes.Unreliable;
		return evnt;
	}
	
	/// <summary>
	/// The shared tail of every global and connection overload. It takes a pooled instance, returns
	/// null if the pool yields none, and records targets, the connection (null for global targets)
	/// and the reliability.
	/// </summary>
	static ElectricRingStartEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var evnt = ElectricRingStartEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}
	
	public static ElectricRingStartEvent Create(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingStartEvent Create(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		// GlobalTargets is narrowed to a byte, and no connection is set.
		return Create((byte)targets, null, reliability);
	}
	
	public static ElectricRingStartEvent Create(BoltConnection connection)
	{
		// Connection overloads pass the fixed target value 10 along with the connection. A
		// connection alone defaults to ReliableOrdered.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingStartEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	public static ElectricRingStartEvent Create()
	{
		// The parameterless form sends to everyone with ReliableOrdered.
		return Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingStartEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create(GlobalTargets.Everyone, reliability);
	}
}
