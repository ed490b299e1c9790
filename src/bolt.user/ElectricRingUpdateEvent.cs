/*
 * Defines a pooled network event with five values: a float DistanceTraveled, a Vector3 ID, a float
 * ServerFrame, an int Index and a protocol token ActiveSegments. They sit in Storage slots 0 to 4,
 * after OffsetStorage. Instances come from the pool in ElectricRingUpdateEvent_Meta through the
 * static factories. Entity-targeted factories validate the entity and always use unreliable
 * delivery. Global and connection factories pass through one private Create that records a byte
 * target, an optional connection and a reliability mode. The obsolete Raise overloads duplicate or
 * forward to Create.
 */
using System;
using UdpKit;
using Bolt;

using UnityEngine;
public class ElectricRingUpdateEvent : Bolt.Event {
	/// <summary>
	/// The metadata singleton passed here defines the five-slot layout the accessors below index
	/// into.
	/// </summary>
	public ElectricRingUpdateEvent() : base(ElectricRingUpdateEvent_Meta.Instance) {
	}
	
	/// <summary>
	/// Slot 0, matching storage offset 0 of the DistanceTraveled property in the metadata.
	/// </summary>
	public float DistanceTraveled
	{
		get { return Storage.Values[OffsetStorage + 0].Float0; }
		set
		{
			// Each setter writes the value unconditionally after reading the old one for
			// comparison.
			var prev = Storage.Values[OffsetStorage + 0].Float0;
			Storage.Values[OffsetStorage + 0].Float0 = value;
			if(Bolt.NetworkValue.Diff(prev,value))
				{/* Handle Changed */}
		}
	}
	/// <summary>
	/// In this event ID is in slot 1, not slot 0 as in the start and stop events, so code copied
	/// between them must adjust the index.
	/// </summary>
	public Vector3 ID
	{
		get { return Storage.Values[OffsetStorage + 1].Vector3; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;
			if(Bolt.NetworkValue.Diff(prev,value))
				{/* Handle Changed */}
		}
	}
	/// <summary>
	/// Slot 2 holds ServerFrame as a float, with the same compression setup as DistanceTraveled in
	/// the metadata.
	/// </summary>
	public float ServerFrame
	{
		get { return Storage.Values[OffsetStorage + 2].Float0; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 2].Float0;
			Storage.Values[OffsetStorage + 2].Float0 = value;
			if(Bolt.NetworkValue.Diff(prev,value))
				{/* Handle Changed */}
		}
	}
	/// <summary>
	/// Slot 3, matching the Index property's storage offset.
	/// </summary>
	public int Index
	{
		get { return Storage.Values[OffsetStorage + 3].Int0; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 3].Int0;
			Storage.Values[OffsetStorage + 3].Int0 = value;
			if(Bolt.NetworkValue.Diff(prev,value))
				{/* Handle Changed */}
		}
	}
	/// <summary>
	/// Slot 4 holds a protocol token reference rather than a plain value. The metadata gives this
	/// property no extra compression settings.
	/// </summary>
	public Bolt.IProtocolToken ActiveSegments
	{
		get { return Storage.Values[OffsetStorage + 4].ProtocolToken; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 4].ProtocolToken;
			Storage.Values[OffsetStorage + 4].ProtocolToken = value;
			if(Bolt.NetworkValue.Diff(prev,value))
				{/* Handle Changed */}
		}
	}
	
	
	
	/// <summary>
	/// A null ActiveSegments prints as empty, since String.Format renders null arguments as empty
	/// text; for example, "... Index=3 ActiveSegments=]".
	/// </summary>
	public override string ToString()
	{
		return String.Format("[ElectricRingUpdateEvent DistanceTraveled={0} ID={1} ServerFrame={2} Index={3} ActiveSegments={4}]",DistanceTraveled,ID,ServerFrame,Index,ActiveSegments);
	}
	
	/// <summary>
	/// Forwards to the obsolete entity overload with EntityTargets.Everyone.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingUpdateEvent Raise(BoltEntity entity)
	{
		return Raise(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Duplicates Create(BoltEntity, EntityTargets), including its checks and forced Unreliable
	/// mode.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingUpdateEvent Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var evnt = ElectricRingUpdateEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = ReliabilityModes.Unreliable;
		
		return evnt;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static ElectricRingUpdateEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var evnt = ElectricRingUpdateEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;

		return evnt;
	}
	
	/// <summary>
	/// These obsolete overloads forward to Create and share its defaults.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingUpdateEvent Raise(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingUpdateEvent Raise(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingUpdateEvent Raise(BoltConnection connection)
	{
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingUpdateEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingUpdateEvent Raise()
	{
		return Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingUpdateEvent Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(GlobalTargets.Everyone, reliability);
	}
	
	/// <summary>
	/// Targets EntityTargets.Everyone on the entity.
	/// </summary>
	public static ElectricRingUpdateEvent Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Null or unattached entities throw before the pool is used. A null pooled instance is
	/// returned as is, so callers must test it before filling the five properties.
	/// </summary>
	public static ElectricRingUpdateEvent Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var evnt = ElectricRingUpdateEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		// Entity targets are stored as an int, while the global path stores a byte.
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Update events sent through an entity are always unreliable, whatever the caller needs.
		evnt.Reliability = ReliabilityModes.Unreliable;
		return evnt;
	}
	
	/// <summary>
	/// The common path for global and connection sends. Targets arrive as a byte, either a narrowed
	/// GlobalTargets value or 10 for a connection.
	/// </summary>
	static ElectricRingUpdateEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var evnt = ElectricRingUpdateEvent_Meta.Instance._pool.Get();
		if(evnt == null) return null;

		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}
	
	public static ElectricRingUpdateEvent Create(GlobalTargets targets)
	{
		return Create(targets, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingUpdateEvent Create(GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		// The enum is narrowed to a byte, and no connection is set.
		return Create((byte)targets, null, reliability);
	}
	
	public static ElectricRingUpdateEvent Create(BoltConnection connection)
	{
		// The connection overload without a mode defaults to ReliableOrdered.
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingUpdateEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(10, connection, reliability);
	}
	
	public static ElectricRingUpdateEvent Create()
	{
		// Everyone, ReliableOrdered.
		return Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingUpdateEvent Create(Bolt.ReliabilityModes reliability)
	{
		return Create(GlobalTargets.Everyone, reliability);
	}
}
