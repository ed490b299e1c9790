/*
 * Defines a network event that carries one integer, ID, plus the static factory methods that build
 * it for sending. Each Create overload goes through one of two builders. The entity builder checks
 * the entity and targets it with unreliable delivery. The private byte-target builder requires the
 * local peer to be the server and stores a target code, an optional connection and a reliability
 * mode. Both builders take a pooled instance from the Bolt factory by the type key of
 * DeathboxLaunchEvent_Meta, and return null if that instance is not of this type. The public
 * obsolete Raise methods forward to the matching Create.
 */
using System;
using UnityEngine;
using Bolt;

public class DeathboxLaunchEvent : Bolt.Event {
	/// <summary>
	/// Passing the shared meta instance gives the event its property layout. Reading Instance
	/// triggers the meta's static constructor, so InitMeta has run before this base call uses it.
	/// </summary>
	public DeathboxLaunchEvent()
	: base(DeathboxLaunchEvent_Meta.Instance)
	{
	}
	
	/// <summary>
	/// Reads and writes storage slot OffsetStorage + 0, the slot the meta registers for ID with
	/// Settings_Offsets(0, 0). Moving either side alone would make this accessor read the wrong
	/// slot.
	/// </summary>
	public Int32 ID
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
	/// With ID set to 7 this yields "[DeathboxLaunchEvent ID=7]".
	/// </summary>
	public override string ToString() {
		return String.Format("[DeathboxLaunchEvent ID={0}]", ID);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeathboxLaunchEvent Raise(BoltEntity entity) {
		return Create(entity);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeathboxLaunchEvent Raise(BoltEntity entity, EntityTargets targets) {
		return Create(entity, targets);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static DeathboxLaunchEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		DeathboxLaunchEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) DeathboxLaunchEvent_Meta.Instance).TypeKey) as DeathboxLaunchEvent;
		if (ev == null) {
			return null;
		}
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeathboxLaunchEvent Raise(GlobalTargets targets) {
		return Create(targets);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeathboxLaunchEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create(targets, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeathboxLaunchEvent Raise(BoltConnection connection) {
		return Create(connection);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeathboxLaunchEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create(connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeathboxLaunchEvent Raise() {
		return Create();
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static DeathboxLaunchEvent Raise(ReliabilityModes reliability) {
		return Create(reliability);
	}
	/// <summary>
	/// Targets every peer through EntityTargets.Everyone. The entity checks and the unreliable
	/// delivery of the two-argument overload still apply.
	/// </summary>
	public static DeathboxLaunchEvent Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Throws ArgumentNullException for a null entity and BoltException for one that is not
	/// attached. Delivery is fixed to Unreliable whatever the caller wants, and the targets enum is
	/// stored as an int.
	/// </summary>
	public static DeathboxLaunchEvent Create(BoltEntity entity, EntityTargets targets) {
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		
		DeathboxLaunchEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) DeathboxLaunchEvent_Meta.Instance).TypeKey) as DeathboxLaunchEvent;
		// A null result means the factory produced something that is not a DeathboxLaunchEvent, so
		// the caller receives null rather than an exception.
		if (ev == null) {
			return null;
		}
		
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		
		return ev;
	}
	
	/// <summary>
	/// Shared by every global, connection and default overload. It throws unless the local peer is
	/// the server, before anything is taken from the factory. The target code is stored as given,
	/// and connection may be null.
	/// </summary>
	private static DeathboxLaunchEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		DeathboxLaunchEvent ev = Bolt.Factory.NewEvent(((Bolt.IFactory) DeathboxLaunchEvent_Meta.Instance).TypeKey) as DeathboxLaunchEvent;
		if (ev == null) {
			return null;
		}
		
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		
		return ev;
	}
	
	/// <summary>
	/// Without a reliability argument, the global, connection and default overloads all send
	/// ReliableOrdered.
	/// </summary>
	public static DeathboxLaunchEvent Create(GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static DeathboxLaunchEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	/// <summary>
	/// Sends to one connection, using the fixed target code 10 with ReliableOrdered delivery.
	/// </summary>
	public static DeathboxLaunchEvent Create(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static DeathboxLaunchEvent Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	/// <summary>
	/// Uses the fixed target code 2 with no connection and ReliableOrdered delivery; the overload
	/// below only swaps in the caller's reliability.
	/// </summary>
	public static DeathboxLaunchEvent Create() {
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static DeathboxLaunchEvent Create(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}
