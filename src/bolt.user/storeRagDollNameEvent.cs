/*
 * Defines storeRagDollName, a Bolt event that pairs an entity reference with an integer, plus its
 * listener interface and metadata class. Target sits in storage slot 0 and name in slot 1,
 * matching the offsets registered in storeRagDollName_Meta.InitMeta, which also sets the storage
 * and property counts to two. Static Create overloads choose the routing and reliability for a new
 * instance, and the obsolete Raise overloads produce the same results. Received events are built
 * by IFactory.Create and passed by Dispatch to targets that implement IstoreRagDollNameListener.
 */
using System;
using UnityEngine;
using Bolt;

public class storeRagDollName : Bolt.Event {
	
	
	
	/// <summary>
	/// The payload entity is in slot 0. It is distinct from TargetEntity, which controls routing.
	/// </summary>
	public BoltEntity Target {
		get { return Storage.Values[OffsetStorage].Entity; }
		
		set {
			Storage.Values[OffsetStorage].Entity = value;
		}
		
	}
	
	/// <summary>
	/// Stored in Int0 of slot 1. The value is an int, not text, and is encoded with the default
	/// integer compression set in InitMeta.
	/// </summary>
	public int name {
		get { return Storage.Values[OffsetStorage+1].Int0; }
		
		set {
			Storage.Values[OffsetStorage+1].Int0 = value;
		}
		
	}
	
	
	/// <summary>
	/// Referencing the meta Instance runs its static constructor before the first event is made.
	/// </summary>
	public storeRagDollName() : base((Bolt.Event_Meta) storeRagDollName_Meta.Instance) {
	}
	
	
	/// <summary>
	/// Prints both payload values for logging; the routing fields are not shown.
	/// </summary>
	public override string ToString() {
		return string.Format("[storeRagDollName Target={0} name={1}]",
		this.Target, this.name);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static storeRagDollName Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static storeRagDollName Raise(BoltEntity entity, EntityTargets targets) {
		// A null or detached entity throws here, so no event is built for it.
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		var ev = new storeRagDollName();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private new static storeRagDollName Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new storeRagDollName();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static storeRagDollName Raise(GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static storeRagDollName Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static storeRagDollName Raise(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static storeRagDollName Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static storeRagDollName Raise() {
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static storeRagDollName Raise(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

	public static storeRagDollName Create(BoltEntity entity) {
		// Targets default to EntityTargets.Everyone.
		return Create(entity, EntityTargets.Everyone);
	}
	
	public static storeRagDollName Create(BoltEntity entity, EntityTargets targets) {
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		var ev = new storeRagDollName();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		// Entity-targeted events are sent Unreliable, and the caller cannot change this through
		// these overloads.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	
	
	/// <summary>
	/// The common builder for every overload that is not based on an entity. The connection stays
	/// null unless a connection overload supplies one.
	/// </summary>
	private static storeRagDollName Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new storeRagDollName();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static storeRagDollName Create(GlobalTargets targets) {
		// GlobalTargets is cast to a byte, and ReliableOrdered is the default.
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static storeRagDollName Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	public static storeRagDollName Create(BoltConnection connection) {
		// Uses target code 10 together with the given connection.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static storeRagDollName Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	public static storeRagDollName Create() {
		// Uses target code 2 with a null connection and ReliableOrdered.
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static storeRagDollName Create(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

}

public interface IstoreRagDollNameListener {
	void OnEvent(storeRagDollName evnt);
}

internal class storeRagDollName_Meta : Bolt.Event_Meta, Bolt.IEventFactory, IFactory {
	internal static storeRagDollName_Meta Instance = null;
	static storeRagDollName_Meta() {
		Instance = new storeRagDollName_Meta();
		
		// InitMeta runs inside the static constructor, so the metadata is complete before any
		// instance uses it.
		Instance.InitMeta();
	}
	
	public storeRagDollName_Meta() {
	}
	
	Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId IFactory.TypeKey { get { return new UniqueId(0xF2, 0xDB, 0x10, 0xCD, 0x45, 0x3F, 0xEF, 0x45, 0x81, 0xD9, 0x36, 0x41, 0x3D, 0x57, 0x48, 0x07); } }
	System.Type IFactory.TypeObject { get { return typeof(storeRagDollName); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }
	
	/// <summary>
	/// Two properties are registered, each with the same index and offset as its accessor slot. The
	/// counts and the array size of two must change together.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(135);
		
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new NetworkPropertyInfo[2];
		
		{
			var _pd = new Bolt.NetworkProperty_Entity();
			_pd.PropertyMeta = this;
			_pd.Settings_Property("Target", 1, -1073741824);
			_pd.Settings_Offsets(0, 0);
			
			AddProperty(0, 0, _pd, -1);
		}
		{
			var _pd = new Bolt.NetworkProperty_Integer();
			_pd.PropertyMeta = this;
			_pd.Settings_Property("name", 1, -1073741824);
			_pd.Settings_Offsets(1, 1);
			// Default integer compression is applied to the name value.
			_pd.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
			
			AddProperty(1, 0, _pd, -1);
		}
		
		// Base initialization follows property registration.
		base.InitMeta();
	}
	
	object IFactory.Create() {
		return new storeRagDollName();
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Only targets that implement IstoreRagDollNameListener receive the event; any other
		// target is skipped.
		var targ = target as IstoreRagDollNameListener;
		
		if (targ != null) {
			targ.OnEvent((storeRagDollName) ev);
		}
	}
}
