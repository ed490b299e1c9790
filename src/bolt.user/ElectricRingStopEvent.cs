/*
 * Defines a pooled network event with a Vector3 ID and an int Index, laid out like the start event
 * but bound to ElectricRingStopEvent_Meta and its own pool. The accessors index the inherited
 * Storage array from OffsetStorage. Entity factories check the entity and always choose unreliable
 * delivery. Global and connection factories end in a private Create that stores a byte target, an
 * optional connection and a reliability mode, defaulting to ReliableOrdered. The obsolete Raise
 * overloads duplicate or forward to Create.
 */
using System;
using UdpKit;
using Bolt;

using UnityEngine;
public class ElectricRingStopEvent : Bolt.Event {
	/// <summary>
	/// Reading ElectricRingStopEvent_Meta.Instance triggers that class's static constructor, which
	/// builds the metadata this instance is bound to.
	/// </summary>
	public ElectricRingStopEvent() : base(ElectricRingStopEvent_Meta.Instance) {
	}
	
	/// <summary>
	/// Slot 0 must agree with the storage offset that ElectricRingStopEvent_Meta gives ID.
	/// </summary>
	public Vector3 ID
	{
		get { return Storage.Values[OffsetStorage + 0].Vector3; }
		set
		{
			// Writes unconditionally; the previous value is only read for the comparison.
			var prev = Storage.Values[OffsetStorage + 0].Vector3;
			Storage.Values[OffsetStorage + 0].Vector3 = value;
			if(Bolt.NetworkValue.Diff(prev,value))
				{/* Handle Changed */}
		}
	}
	/// <summary>
	/// Slot 1, the storage offset of the Index property; the metadata reserves exactly two slots.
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
	/// An event with Index 2 formats as "[ElectricRingStopEvent ID=... Index=2]".
	/// </summary>
	public override string ToString()
	{
		return String.Format("[ElectricRingStopEvent ID={0} Index={1}]",ID,Index);
	}
	
	/// <summary>
	/// Forwards to the obsolete entity overload with EntityTargets.Everyone.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStopEvent Raise(BoltEntity entity)
	{
		return Raise(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Same checks and forced Unreliable mode as Create(BoltEntity, EntityTargets).
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStopEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var evnt = ElectricRingStopEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static ElectricRingStopEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var evnt = ElectricRingStopEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}
	
	/// <summary>
	/// This and the remaining obsolete overloads forward to Create with identical defaults.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStopEvent Raise(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStopEvent Raise(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStopEvent Raise(BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStopEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStopEvent Raise()
	{
		return Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingStopEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(GlobalTargets.Everyone, reliability);
	}
	
	/// <summary>
	/// Targets EntityTargets.Everyone on the entity.
	/// </summary>
	public static ElectricRingStopEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// A null or unattached entity throws before any instance is taken from the pool. An empty pool
	/// makes this return null, so callers should check the result.
	/// </summary>
	public static ElectricRingStopEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var evnt = ElectricRingStopEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		// The entity targets are kept as an int, unlike the byte stored by the global path.
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Reliability is fixed to Unreliable for entity-targeted events, with no overload to
		// change it.
		evnt.Reliability = ReliabilityModes.Unreliable;
		return evnt;
	}
	
	/// <summary>
	/// The common end point for global and connection sends. Global callers pass a null connection;
	/// connection callers pass target value 10.
	/// </summary>
	static ElectricRingStopEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var evnt = ElectricRingStopEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}
	
	public static ElectricRingStopEvent Create(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingStopEvent Create(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		// Narrows the GlobalTargets value to a byte and leaves the connection null.
		return Create((byte)targets, null, reliability);
	}
	
	public static ElectricRingStopEvent Create(BoltConnection connection)
	{
		// With no reliability argument, the connection overload uses ReliableOrdered.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingStopEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	public static ElectricRingStopEvent Create()
	{
		// Sends to GlobalTargets.Everyone with ReliableOrdered.
		return Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingStopEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create(GlobalTargets.Everyone, reliability);
	}
}
