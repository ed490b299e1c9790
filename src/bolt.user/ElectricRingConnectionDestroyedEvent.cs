/*
 * Defines a network event that carries an integer Index and a Vector3 ID, plus the static
 * factories that build it for sending. The entity overloads check that the entity exists and is
 * attached, then target it with unreliable delivery. The global, connection and default overloads
 * all go through one private builder that sets a target code, an optional connection and a
 * reliability mode. That builder makes no server check, so any peer can build those variants.
 * Instances come from the Bolt factory, looked up by the type key of
 * ElectricRingConnectionDestroyedEvent_Meta.
 */
using System;
using UnityEngine;
using Bolt;

public class ElectricRingConnectionDestroyedEvent : Bolt.Event {
	/// <summary>
	/// The shared meta instance supplies the two-slot storage layout that the property accessors
	/// below index into.
	/// </summary>
	public ElectricRingConnectionDestroyedEvent()
	: base(ElectricRingConnectionDestroyedEvent_Meta.Instance)
	{
	}
	
	/// <summary>
	/// Index is stored in slot OffsetStorage + 0, matching the meta's Settings_Offsets(0, 0).
	/// Changing either side alone would make this accessor read the wrong value.
	/// </summary>
	public Int32 Index
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 0].Int0;
		}
		set
		{
			var old = this.Storage.Values[OffsetStorage + 0].Int0;
			this.Storage.Values[OffsetStorage + 0].Int0 = value;
			
			if (Bolt.NetworkValue.Diff(old, value))
			{
			}
		}
	}
	
	/// <summary>
	/// ID is a Vector3 held in slot OffsetStorage + 1, which the meta registers with
	/// Settings_Offsets(1, 1).
	/// </summary>
	public Vector3 ID
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 1].Vector3;
		}
		set
		{
			var old = this.Storage.Values[OffsetStorage + 1].Vector3;
			this.Storage.Values[OffsetStorage + 1].Vector3 = value;
			
			if (Bolt.NetworkValue.Diff(old, value))
			{
			}
		}
	}
	
	/// <summary>
	/// An Index of 3 shows as Index=3, followed by ID in Vector3's own string form.
	/// </summary>
	public override string ToString() {
		return String.Format("[ElectricRingConnectionDestroyedEvent Index={0} ID={1}]", Index, ID);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingConnectionDestroyedEvent Raise(BoltEntity entity) {
		return Create(entity);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingConnectionDestroyedEvent Raise(BoltEntity entity, EntityTargets targets) {
		return Create(entity, targets);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static ElectricRingConnectionDestroyedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		ElectricRingConnectionDestroyedEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ElectricRingConnectionDestroyedEvent_Meta.Instance).TypeKey) as ElectricRingConnectionDestroyedEvent;
		if (ev == null) {
			return null;
		}
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingConnectionDestroyedEvent Raise(GlobalTargets targets) {
		return Create(targets);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingConnectionDestroyedEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create(targets, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingConnectionDestroyedEvent Raise(BoltConnection connection) {
		return Create(connection);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingConnectionDestroyedEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create(connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingConnectionDestroyedEvent Raise() {
		return Create();
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static ElectricRingConnectionDestroyedEvent Raise(ReliabilityModes reliability) {
		return Create(reliability);
	}
	public static ElectricRingConnectionDestroyedEvent Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// A null or unattached entity throws before the pool is touched. Delivery is fixed to
	/// Unreliable, and the targets enum is kept as an int.
	/// </summary>
	public static ElectricRingConnectionDestroyedEvent Create(BoltEntity entity, EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		ElectricRingConnectionDestroyedEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ElectricRingConnectionDestroyedEvent_Meta.Instance).TypeKey) as ElectricRingConnectionDestroyedEvent;
		// A null result means the factory returned an object of another type; the caller gets null
		// instead of an exception.
		if (ev == null) {
			return null;
		}
		
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		
		return ev;
	}
	
	/// <summary>
	/// No server check is made here, so both clients and the server can create global and
	/// connection-targeted instances. Connection is null for the global and default overloads.
	/// </summary>
	private static ElectricRingConnectionDestroyedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		ElectricRingConnectionDestroyedEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) ElectricRingConnectionDestroyedEvent_Meta.Instance).TypeKey) as ElectricRingConnectionDestroyedEvent;
		if (ev == null) {
			return null;
		}
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	
	/// <summary>
	/// Casts the global target enum to the byte code and defaults to ReliableOrdered delivery.
	/// </summary>
	public static ElectricRingConnectionDestroyedEvent Create(GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingConnectionDestroyedEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	/// <summary>
	/// The connection overloads use the fixed target code 10. The default overloads at the end use
	/// code 2 with no connection.
	/// </summary>
	public static ElectricRingConnectionDestroyedEvent Create(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingConnectionDestroyedEvent Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	public static ElectricRingConnectionDestroyedEvent Create() {
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static ElectricRingConnectionDestroyedEvent Create(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}
