/*
 * Defines a network event that carries four values and provides the static factories that build it
 * for sending. The values are a protocol token Distance, a Vector3 ID, an integer ServerFrame and
 * an integer ActiveObjectsCount. Entity overloads require an attached entity and always use
 * unreliable delivery. The global, connection and default overloads go through a private builder
 * that throws unless the local peer is the server. Each path takes an instance from the Bolt
 * factory by the type key of RollingHazardUpdateEvent_Meta, and returns null if it is not this
 * type. The public obsolete Raise methods forward to Create.
 */
using System;
using UnityEngine;
using Bolt;

public class RollingHazardUpdateEvent : Bolt.Event {
	/// <summary>
	/// The storage for the four properties is laid out by the meta instance passed here; the
	/// accessors below index slots 0 through 3.
	/// </summary>
	public RollingHazardUpdateEvent()
	: base(RollingHazardUpdateEvent_Meta.Instance)
	{
	}
	
	/// <summary>
	/// Distance is held as an IProtocolToken reference in slot 0, not as a number, so what it
	/// carries depends on the token type assigned.
	/// </summary>
	public IProtocolToken Distance
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 0].ProtocolToken;
		}
		set
		{
			var old = this.Storage.Values[OffsetStorage + 0].ProtocolToken;
			this.Storage.Values[OffsetStorage + 0].ProtocolToken = value;
			
			if (Bolt.NetworkValue.Diff(old, value))
			{
			}
		}
	}
	
	/// <summary>
	/// Slot 1 holds ID as a Vector3.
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
	/// ServerFrame lives in slot 2.
	/// </summary>
	public Int32 ServerFrame
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 2].Int0;
		}
		set
		{
			var old = this.Storage.Values[OffsetStorage + 2].Int0;
			this.Storage.Values[OffsetStorage + 2].Int0 = value;
			
			if (Bolt.NetworkValue.Diff(old, value))
			{
			}
		}
	}
	
	/// <summary>
	/// ActiveObjectsCount lives in slot 3, the last of the four slots this event uses.
	/// </summary>
	public Int32 ActiveObjectsCount
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 3].Int0;
		}
		set
		{
			var old = this.Storage.Values[OffsetStorage + 3].Int0;
			this.Storage.Values[OffsetStorage + 3].Int0 = value;
			
			if (Bolt.NetworkValue.Diff(old, value))
			{
			}
		}
	}
	
	/// <summary>
	/// Distance is formatted through the token's own ToString, and a null token prints as an empty
	/// value. For example, ServerFrame 120 and ActiveObjectsCount 4 appear as ServerFrame=120
	/// ActiveObjectsCount=4.
	/// </summary>
	public override string ToString() {
		return String.Format("[RollingHazardUpdateEvent Distance={0} ID={1} ServerFrame={2} ActiveObjectsCount={3}]", Distance, ID, ServerFrame, ActiveObjectsCount);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RollingHazardUpdateEvent Raise(BoltEntity entity) {
		return Create(entity);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RollingHazardUpdateEvent Raise(BoltEntity entity, EntityTargets targets) {
		return Create(entity, targets);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static RollingHazardUpdateEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		RollingHazardUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) RollingHazardUpdateEvent_Meta.Instance).TypeKey) as RollingHazardUpdateEvent;
		if (ev == null) {
			return null;
		}
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RollingHazardUpdateEvent Raise(GlobalTargets targets) {
		return Create(targets);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RollingHazardUpdateEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create(targets, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RollingHazardUpdateEvent Raise(BoltConnection connection) {
		return Create(connection);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RollingHazardUpdateEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create(connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RollingHazardUpdateEvent Raise() {
		return Create();
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static RollingHazardUpdateEvent Raise(ReliabilityModes reliability) {
		return Create(reliability);
	}
	public static RollingHazardUpdateEvent Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Throws for a null or unattached entity. Delivery here is always Unreliable, and the targets
	/// enum is stored as an int.
	/// </summary>
	public static RollingHazardUpdateEvent Create(BoltEntity entity, EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		RollingHazardUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) RollingHazardUpdateEvent_Meta.Instance).TypeKey) as RollingHazardUpdateEvent;
		// A null result means the factory returned something that is not a
		// RollingHazardUpdateEvent; the caller gets null rather than an exception.
		if (ev == null) {
			return null;
		}
		
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		
		return ev;
	}
	
	/// <summary>
	/// Only the server may build global or connection-targeted updates. A client call throws
	/// BoltException before anything is taken from the pool.
	/// </summary>
	private static RollingHazardUpdateEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		RollingHazardUpdateEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) RollingHazardUpdateEvent_Meta.Instance).TypeKey) as RollingHazardUpdateEvent;
		if (ev == null) {
			return null;
		}
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	
	/// <summary>
	/// Global targets are cast to the byte code, and reliability defaults to ReliableOrdered.
	/// </summary>
	public static RollingHazardUpdateEvent Create(GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RollingHazardUpdateEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	/// <summary>
	/// The connection overloads pass the fixed target code 10 together with the connection.
	/// </summary>
	public static RollingHazardUpdateEvent Create(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static RollingHazardUpdateEvent Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	/// <summary>
	/// The default overloads pass target code 2 with no connection; the one-argument form lets the
	/// caller choose the reliability.
	/// </summary>
	public static RollingHazardUpdateEvent Create() {
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static RollingHazardUpdateEvent Create(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}
