/*
 * Defines an event that carries a target entity, a skin colour and an effectActive flag, together
 * with the meta class that describes it. The three properties occupy storage slots 0 to 2, in the
 * order that mutantPoison_Meta.InitMeta registers them. Their getters and setters index
 * Storage.Values directly at OffsetStorage plus that slot. Events are built through Create (Raise
 * is the obsolete twin), and Dispatch passes each received event to targets that implement
 * ImutantPoisonListener.
 */
using System;
using UnityEngine;
using Bolt;
using Bolt.Compression;
using UdpKit;

public class mutantPoison : global::Bolt.Event {
	/// <summary>
	/// Binds the event to mutantPoison_Meta.Instance, whose static constructor has already built
	/// the three-property layout.
	/// </summary>
	public mutantPoison() : base(mutantPoison_Meta.Instance) {
	}
	/// <summary>
	/// Slot 0 holds the entity and matches the NetworkProperty_Entity registered at offset 0.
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
	/// Slot 1 holds a Color, registered as a NetworkProperty_Color with no extra compression
	/// settings.
	/// </summary>
	public UnityEngine.Color skinColor {
		get {
			return Storage.Values[OffsetStorage + 1].Color;
		}
		set {
			UnityEngine.Color old = Storage.Values[OffsetStorage + 1].Color;
			Storage.Values[OffsetStorage + 1].Color = value;
			if (NetworkValue.Diff(old, value))
			{
			}
		}
	}
	/// <summary>
	/// Slot 2. Reading or writing through a different index would mix this flag up with skinColor
	/// or target.
	/// </summary>
	public System.Boolean effectActive {
		get {
			return Storage.Values[OffsetStorage + 2].Bool;
		}
		set {
			System.Boolean old = Storage.Values[OffsetStorage + 2].Bool;
			Storage.Values[OffsetStorage + 2].Bool = value;
			if (NetworkValue.Diff(old, value))
			{
			}
		}
	}
	/// <summary>
	/// Prints all three fields in declaration order.
	/// </summary>
	public override string ToString() {
		return string.Format("[mutantPoison target={0} skinColor={1} effectActive={2}]", target, skinColor, effectActive);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static mutantPoison Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	/// <summary>
	/// Same checks and Unreliable default as Create(entity, targets).
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static mutantPoison Raise(BoltEntity entity, EntityTargets targets) {
		if ((bool) (entity) == false) {
			throw new global::System.ArgumentNullException("entity");
		}
		if (entity.isAttached == false) {
			throw new global::Bolt.BoltException("You can not raise events on entities which are not attached");
		}
		mutantPoison __obj = new mutantPoison();
		__obj.Targets = (int) targets;
		__obj.TargetEntity = entity.Entity;
		__obj.Reliability = ReliabilityModes.Unreliable;
		return __obj;
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static mutantPoison Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
		mutantPoison __obj = new mutantPoison();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		return __obj;
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static mutantPoison Raise (BoltConnection connection) {
		return Raise((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static mutantPoison Raise (BoltConnection connection, ReliabilityModes reliability) {
		return Raise((byte) 10, connection, reliability);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static mutantPoison Raise () {
		return Raise((byte) GlobalTargets.Everyone, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static mutantPoison Raise (ReliabilityModes reliability) {
		return Raise((byte) GlobalTargets.Everyone, default(BoltConnection), reliability);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static mutantPoison Raise (GlobalTargets targets) {
		return Raise((byte) targets, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static mutantPoison Raise (GlobalTargets targets, ReliabilityModes reliability) {
		return Raise((byte) targets, default(BoltConnection), reliability);
	}
	public static mutantPoison Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	/// <summary>
	/// Throws ArgumentNullException for a null entity and BoltException for an entity that is not
	/// attached. Only after both checks pass is the event created, with TargetEntity taken from
	/// entity.Entity.
	/// </summary>
	public static mutantPoison Create(BoltEntity entity, EntityTargets targets) {
		if ((bool) (entity) == false) {
			throw new global::System.ArgumentNullException("entity");
		}
		if (entity.isAttached == false) {
			throw new global::Bolt.BoltException("You can not raise events on entities which are not attached");
		}
		mutantPoison __obj = new mutantPoison();
		__obj.Targets = (int) targets;
		__obj.TargetEntity = entity.Entity;
		// Entity-scoped events from this path are always Unreliable.
		__obj.Reliability = ReliabilityModes.Unreliable;
		return __obj;
	}
	/// <summary>
	/// Every global and connection overload funnels into this builder, which stores its arguments
	/// without validation.
	/// </summary>
	static mutantPoison Create (byte targets, BoltConnection connection, ReliabilityModes reliability) {
		mutantPoison __obj = new mutantPoison();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		return __obj;
	}
	/// <summary>
	/// Uses target byte 10 with the given connection and ReliableOrdered.
	/// </summary>
	public static mutantPoison Create (BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static mutantPoison Create (BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	public static mutantPoison Create () {
		return Create((byte) GlobalTargets.Everyone, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	public static mutantPoison Create (ReliabilityModes reliability) {
		return Create((byte) GlobalTargets.Everyone, default(BoltConnection), reliability);
	}
	/// <summary>
	/// Casts the GlobalTargets value to a byte and uses ReliableOrdered unless a reliability is
	/// passed to the next overload.
	/// </summary>
	public static mutantPoison Create (GlobalTargets targets) {
		return Create((byte) targets, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	public static mutantPoison Create (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, default(BoltConnection), reliability);
	}
}
internal class mutantPoison_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {
	internal static mutantPoison_Meta Instance;
	
	/// <summary>
	/// Builds and initialises Instance once, before any mutantPoison constructor can read it.
	/// </summary>
	static mutantPoison_Meta () {
		Instance = new mutantPoison_Meta();
		Instance.InitMeta();
	}
	public mutantPoison_Meta () : base() {
	}
	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	/// <summary>
	/// A fixed 16-byte key for this event type, rebuilt on every read.
	/// </summary>
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get {
			return new global::Bolt.UniqueId(188, 26, 190, 86, 129, 41, 23, 65, 137, 135, 250, 96, 222, 177, 247, 148);
		}
	}
	global::System.Type global::Bolt.IFactory.TypeObject {
		get {
			return typeof(mutantPoison);
		}
	}
	
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}
	internal override void InitMeta () {
		TypeId = new global::Bolt.TypeId(141);
		// All three counts and the array length match the three property blocks below, whose
		// offsets run from 0 to 2.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new global::Bolt.NetworkPropertyInfo[3];

	{
		global::Bolt.NetworkProperty_Entity __prop = new global::Bolt.NetworkProperty_Entity();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("target", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(0, 0);
		AddProperty(0, 0, __prop, -1);
	}
	{
		global::Bolt.NetworkProperty_Color __prop = new global::Bolt.NetworkProperty_Color();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("skinColor", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(1, 1);
		AddProperty(1, 0, __prop, -1);
	}
	{
		global::Bolt.NetworkProperty_Bool __prop = new global::Bolt.NetworkProperty_Bool();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("effectActive", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(2, 2);
		AddProperty(2, 0, __prop, -1);
	}
		// The base initialisation runs last, once every property is in place.
		base.InitMeta();
	}
	object global::Bolt.IFactory.Create () {
		return new mutantPoison();
	}
	/// <summary>
	/// Non-listener targets are skipped. A target that implements ImutantPoisonListener gets the
	/// event cast to mutantPoison.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch (global::Bolt.Event ev, object target) {
		ImutantPoisonListener t = target as ImutantPoisonListener;
		if (t != null) {
			t.OnEvent((mutantPoison) ev);
		}
	}
}
