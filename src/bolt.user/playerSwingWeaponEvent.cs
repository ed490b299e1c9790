/*
 * Defines playerSwingWeapon, a Bolt event whose only payload is one boolean, together with its
 * listener interface and metadata class. The boolean lives in the first storage slot, and
 * playerSwingWeapon_Meta registers that one property, sizes storage for one value and sets the
 * type id. Create builds an instance and attaches its routing and reliability. Dispatch delivers a
 * received event to targets that implement IplayerSwingWeaponListener.
 */
using System;
using UnityEngine;
using Bolt;

public class playerSwingWeapon : Bolt.Event {
	
	
	
	/// <summary>
	/// Reads and writes Storage.Values[OffsetStorage], the only slot that CountStorage = 1
	/// provides. A second property would need the next slot and a matching entry in InitMeta.
	/// </summary>
	public bool test {
		get { return Storage.Values[OffsetStorage].Bool; }
		
		set {
			Storage.Values[OffsetStorage].Bool = value;
		}
		
	}
	
	
	/// <summary>
	/// Building an event forces the meta singleton, and therefore InitMeta, to exist first.
	/// </summary>
	public playerSwingWeapon() : base((Bolt.Event_Meta) playerSwingWeapon_Meta.Instance) {
	}
	
	
	public override string ToString() {
		return string.Format("[playerSwingWeapon test={0}]",
		this.test);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static playerSwingWeapon Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static playerSwingWeapon Raise(BoltEntity entity, EntityTargets targets) {
		// Null or detached entities fail before an event is created.
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		var ev = new playerSwingWeapon();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private new static playerSwingWeapon Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new playerSwingWeapon();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static playerSwingWeapon Raise(GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static playerSwingWeapon Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static playerSwingWeapon Raise(BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static playerSwingWeapon Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static playerSwingWeapon Raise() {
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public new static playerSwingWeapon Raise(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

	public static playerSwingWeapon Create(BoltEntity entity) {
		// When no targets are given, EntityTargets.Everyone is used.
		return Create(entity, EntityTargets.Everyone);
	}
	
	public static playerSwingWeapon Create(BoltEntity entity, EntityTargets targets) {
		if (entity == null) throw new System.ArgumentNullException("entity");
		if (entity.isAttached == false) throw new BoltException("You can not raise events on entities which are not attached");
		
		var ev = new playerSwingWeapon();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		// Entity routing uses Unreliable delivery.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}
	
	
	/// <summary>
	/// The other non-entity overloads all lead here, and only the connection variants pass a
	/// connection that is not null.
	/// </summary>
	private static playerSwingWeapon Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var ev = new playerSwingWeapon();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	public static playerSwingWeapon Create(GlobalTargets targets) {
		return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static playerSwingWeapon Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}
	
	public static playerSwingWeapon Create(BoltConnection connection) {
		// Uses target code 10 with the given connection and ReliableOrdered.
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static playerSwingWeapon Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	
	public static playerSwingWeapon Create() {
		// Uses target code 2 with no connection and ReliableOrdered.
		return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static playerSwingWeapon Create(ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

}

public interface IplayerSwingWeaponListener {
	void OnEvent(playerSwingWeapon evnt);
}

internal class playerSwingWeapon_Meta : Bolt.Event_Meta, Bolt.IEventFactory, IFactory {
	internal static playerSwingWeapon_Meta Instance = null;
	/// <summary>
	/// The static constructor runs once, creating Instance and initializing it before any event
	/// constructor reads it.
	/// </summary>
	static playerSwingWeapon_Meta() {
		Instance = new playerSwingWeapon_Meta();
		
		Instance.InitMeta();
	}
	
	public playerSwingWeapon_Meta() {
	}
	
	Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
	Bolt.UniqueId IFactory.TypeKey { get { return new UniqueId(0x98, 0x18, 0x02, 0x7D, 0x40, 0xCB, 0x71, 0x45, 0xA6, 0xEB, 0xC8, 0x3F, 0x6F, 0x9B, 0xB6, 0x82); } }
	System.Type IFactory.TypeObject { get { return typeof(playerSwingWeapon); } }
	
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }
	
	/// <summary>
	/// Registers one property at index 0 with offset 0, and the counts match that single property.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(133);
		
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];
		
		{
			var _pd = new Bolt.NetworkProperty_Bool();
			_pd.PropertyMeta = this;
			_pd.Settings_Property("test", 1, -1073741824);
			_pd.Settings_Offsets(0, 0);
			
			AddProperty(0, 0, _pd, -1);
		}
		
		// Base initialization comes after the property is registered.
		base.InitMeta();
	}
	
	object IFactory.Create() {
		return new playerSwingWeapon();
	}
	
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets without the listener interface receive nothing.
		var targ = target as IplayerSwingWeaponListener;
		
		if (targ != null) {
			targ.OnEvent((playerSwingWeapon) ev);
		}
	}
}
