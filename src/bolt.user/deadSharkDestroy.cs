/*
 * Defines an event that carries a target entity and a switchToRagdoll flag, plus its meta class.
 * The two properties sit in storage slots 0 and 1, matching the offsets that
 * deadSharkDestroy_Meta.InitMeta registers. The Create overloads, and their obsolete Raise twins,
 * choose between two kinds of delivery. Entity-scoped delivery validates the entity and uses
 * Unreliable mode. Global or per-connection delivery defaults to ReliableOrdered. Dispatch passes
 * received events to any target that implements IdeadSharkDestroyListener.
 */
using System;
using UnityEngine;
using Bolt;
using Bolt.Compression;
using UdpKit;

public class deadSharkDestroy : global::Bolt.Event {
	/// <summary>
	/// Passing the meta's Instance makes its static constructor run first, so the property layout
	/// exists before this event uses it.
	/// </summary>
	public deadSharkDestroy() : base(deadSharkDestroy_Meta.Instance) {
	}
	/// <summary>
	/// Slot 0, which is registered as a NetworkProperty_Entity at offset 0.
	/// </summary>
	public BoltEntity target {
		get {
			return Storage.Values[OffsetStorage + 0].Entity;
		}
		set {
			BoltEntity old = Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;
			if (value != old)
			{
			}
		}
	}
	/// <summary>
	/// Slot 1, which is registered as a NetworkProperty_Bool at offset 1.
	/// </summary>
	public System.Boolean switchToRagdoll {
		get {
			return Storage.Values[OffsetStorage + 1].Bool;
		}
		set {
			System.Boolean old = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;
			if (NetworkValue.Diff(old, value))
			{
			}
		}
	}
	/// <summary>
	/// Prints both fields, for example when logging a received event.
	/// </summary>
	public override string ToString() {
		return string.Format("[deadSharkDestroy target={0} switchToRagdoll={1}]", target, switchToRagdoll);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static deadSharkDestroy Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	/// <summary>
	/// Like every obsolete Raise, this overload runs the same checks and sets the same defaults as
	/// the Create overload with the same parameters.
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static deadSharkDestroy Raise(BoltEntity entity, EntityTargets targets) {
		if ((bool) (entity) == false) {
			throw new global::System.ArgumentNullException("entity");
		}
		if (entity.isAttached == false) {
			throw new global::Bolt.BoltException("You can not raise events on entities which are not attached");
		}
		deadSharkDestroy __obj = new deadSharkDestroy();
		__obj.Targets = (int) targets;
		__obj.TargetEntity = entity.Entity;
		__obj.Reliability = ReliabilityModes.Unreliable;
		return __obj;
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static deadSharkDestroy Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
		deadSharkDestroy __obj = new deadSharkDestroy();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		return __obj;
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static deadSharkDestroy Raise (BoltConnection connection) {
		return Raise((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static deadSharkDestroy Raise (BoltConnection connection, ReliabilityModes reliability) {
		return Raise((byte) 10, connection, reliability);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static deadSharkDestroy Raise () {
		return Raise((byte) GlobalTargets.Everyone, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static deadSharkDestroy Raise (ReliabilityModes reliability) {
		return Raise((byte) GlobalTargets.Everyone, default(BoltConnection), reliability);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static deadSharkDestroy Raise (GlobalTargets targets) {
		return Raise((byte) targets, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static deadSharkDestroy Raise (GlobalTargets targets, ReliabilityModes reliability) {
		return Raise((byte) targets, default(BoltConnection), reliability);
	}
	public static deadSharkDestroy Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	/// <summary>
	/// Both entity checks run before anything is constructed. A null entity throws
	/// ArgumentNullException, and an entity that is not attached throws BoltException.
	/// </summary>
	public static deadSharkDestroy Create(BoltEntity entity, EntityTargets targets) {
		if ((bool) (entity) == false) {
			throw new global::System.ArgumentNullException("entity");
		}
		if (entity.isAttached == false) {
			throw new global::Bolt.BoltException("You can not raise events on entities which are not attached");
		}
		deadSharkDestroy __obj = new deadSharkDestroy();
		__obj.Targets = (int) targets;
		__obj.TargetEntity = entity.Entity;
		// These overloads fix reliability to Unreliable, and callers of the entity forms cannot
		// choose otherwise.
		__obj.Reliability = ReliabilityModes.Unreliable;
		return __obj;
	}
	/// <summary>
	/// The shared builder behind all global and connection overloads. It performs no checks on the
	/// targets or the connection.
	/// </summary>
	static deadSharkDestroy Create (byte targets, BoltConnection connection, ReliabilityModes reliability) {
		deadSharkDestroy __obj = new deadSharkDestroy();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		return __obj;
	}
	public static deadSharkDestroy Create (BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static deadSharkDestroy Create (BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	/// <summary>
	/// The no-argument form sends to GlobalTargets.Everyone with ReliableOrdered.
	/// </summary>
	public static deadSharkDestroy Create () {
		return Create((byte) GlobalTargets.Everyone, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	public static deadSharkDestroy Create (ReliabilityModes reliability) {
		return Create((byte) GlobalTargets.Everyone, default(BoltConnection), reliability);
	}
	public static deadSharkDestroy Create (GlobalTargets targets) {
		return Create((byte) targets, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	public static deadSharkDestroy Create (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, default(BoltConnection), reliability);
	}
}
internal class deadSharkDestroy_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {
	/// <summary>
	/// The one meta instance that every deadSharkDestroy event is constructed with.
	/// </summary>
	internal static deadSharkDestroy_Meta Instance;
	
	static deadSharkDestroy_Meta () {
		Instance = new deadSharkDestroy_Meta();
		// Instance is created and initialised exactly once, in the static constructor.
		Instance.InitMeta();
	}
	public deadSharkDestroy_Meta () : base() {
	}
	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get {
			return new global::Bolt.UniqueId(5, 45, 23, 156, 226, 2, 80, 74, 139, 81, 190, 239, 0, 161, 25, 110);
		}
	}
	global::System.Type global::Bolt.IFactory.TypeObject {
		get {
			return typeof(deadSharkDestroy);
		}
	}
	
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}
	internal override void InitMeta () {
		TypeId = new global::Bolt.TypeId(139);
		// Two slots, two properties and an array of two. Adding a property means raising all three
		// numbers and appending a matching block with the next offset.
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new global::Bolt.NetworkPropertyInfo[2];

	{
		global::Bolt.NetworkProperty_Entity __prop = new global::Bolt.NetworkProperty_Entity();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("target", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(0, 0);
		AddProperty(0, 0, __prop, -1);
	}
	{
		global::Bolt.NetworkProperty_Bool __prop = new global::Bolt.NetworkProperty_Bool();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("switchToRagdoll", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(1, 1);
		AddProperty(1, 0, __prop, -1);
	}
		// The base initialisation runs after both properties are registered.
		base.InitMeta();
	}
	object global::Bolt.IFactory.Create () {
		return new deadSharkDestroy();
	}
	/// <summary>
	/// Targets that do not implement IdeadSharkDestroyListener receive nothing.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch (global::Bolt.Event ev, object target) {
		IdeadSharkDestroyListener t = target as IdeadSharkDestroyListener;
		if (t != null) {
			t.OnEvent((deadSharkDestroy) ev);
		}
	}
}
