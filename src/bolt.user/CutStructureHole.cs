/*
 * Defines a network event that carries a target structure entity, a position, a Y rotation and a
 * size, plus the meta class that describes its layout to Bolt. Each property getter and setter
 * reads or writes one slot of Storage.Values, at OffsetStorage plus the index that InitMeta
 * assigns through Settings_Offsets, so the two lists must stay in the same order. Callers build an
 * instance through a Create overload (the Raise overloads are obsolete twins) and fill in the
 * properties. When an event is received, the meta's Dispatch passes it to any target that
 * implements ICutStructureHoleListener.
 */
using System;
using UnityEngine;
using Bolt;
using Bolt.Compression;
using UdpKit;

public class CutStructureHole : global::Bolt.Event {
	/// <summary>
	/// Every instance is bound to the single CutStructureHole_Meta.Instance, so the first
	/// construction runs the meta's static constructor, which builds the property table before this
	/// instance uses it.
	/// </summary>
	public CutStructureHole() : base(CutStructureHole_Meta.Instance) {
	}
	/// <summary>
	/// Slot 0 holds the entity reference and matches the NetworkProperty_Entity that InitMeta
	/// registers at offset 0.
	/// </summary>
	public BoltEntity TargetStructure {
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
	/// Slot 1, which matches the Position vector property registered at offset 1.
	/// </summary>
	public UnityEngine.Vector3 Position {
		get {
			return Storage.Values[OffsetStorage + 1].Vector3;
		}
		set {
			UnityEngine.Vector3 old = Storage.Values[OffsetStorage + 1].Vector3;
			Storage.Values[OffsetStorage + 1].Vector3 = value;
			if (NetworkValue.Diff(old, value))
			{
			}
		}
	}
	public System.Single YRotation {
		get {
			return Storage.Values[OffsetStorage + 2].Float0;
		}
		set {
		// The value is clamped before it is stored, so 400 is kept as 360 and -500 as -360, while
		// values inside the range pass through unchanged.
		value = Mathf.Clamp(value, -360, 360);
			System.Single old = Storage.Values[OffsetStorage + 2].Float0;
			Storage.Values[OffsetStorage + 2].Float0 = value;
			if (NetworkValue.Diff(old, value))
			{
			}
		}
	}
	/// <summary>
	/// Slot 3. Unlike Position, its Z axis is registered with
	/// default(PropertyFloatCompressionSettings) rather than Create().
	/// </summary>
	public UnityEngine.Vector3 Size {
		get {
			return Storage.Values[OffsetStorage + 3].Vector3;
		}
		set {
			UnityEngine.Vector3 old = Storage.Values[OffsetStorage + 3].Vector3;
			Storage.Values[OffsetStorage + 3].Vector3 = value;
			if (NetworkValue.Diff(old, value))
			{
			}
		}
	}
	/// <summary>
	/// Prints all four fields in declaration order, for example when logging an event.
	/// </summary>
	public override string ToString() {
		return string.Format("[CutStructureHole TargetStructure={0} Position={1} YRotation={2} Size={3}]", TargetStructure, Position, YRotation, Size);
	}
	/// <summary>
	/// Each Raise overload behaves exactly like the Create overload with the same parameters and
	/// only adds the obsolete warning.
	/// </summary>
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CutStructureHole Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CutStructureHole Raise(BoltEntity entity, EntityTargets targets) {
		if ((bool) (entity) == false) {
			throw new global::System.ArgumentNullException("entity");
		}
		if (entity.isAttached == false) {
			throw new global::Bolt.BoltException("You can not raise events on entities which are not attached");
		}
		CutStructureHole __obj = new CutStructureHole();
		__obj.Targets = (int) targets;
		__obj.TargetEntity = entity.Entity;
		__obj.Reliability = ReliabilityModes.Unreliable;
		return __obj;
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static CutStructureHole Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
		CutStructureHole __obj = new CutStructureHole();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		return __obj;
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CutStructureHole Raise (BoltConnection connection) {
		return Raise((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CutStructureHole Raise (BoltConnection connection, ReliabilityModes reliability) {
		return Raise((byte) 10, connection, reliability);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CutStructureHole Raise () {
		return Raise((byte) GlobalTargets.Everyone, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CutStructureHole Raise (ReliabilityModes reliability) {
		return Raise((byte) GlobalTargets.Everyone, default(BoltConnection), reliability);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CutStructureHole Raise (GlobalTargets targets) {
		return Raise((byte) targets, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	[global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static CutStructureHole Raise (GlobalTargets targets, ReliabilityModes reliability) {
		return Raise((byte) targets, default(BoltConnection), reliability);
	}
	/// <summary>
	/// Entity-scoped form that targets EntityTargets.Everyone.
	/// </summary>
	public static CutStructureHole Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	public static CutStructureHole Create(BoltEntity entity, EntityTargets targets) {
		// The bool conversion fails for a null entity reference, so a missing entity throws
		// ArgumentNullException before the attached check runs.
		if ((bool) (entity) == false) {
			throw new global::System.ArgumentNullException("entity");
		}
		// An entity that exists but is not attached is rejected with a BoltException, and no event
		// is built.
		if (entity.isAttached == false) {
			throw new global::Bolt.BoltException("You can not raise events on entities which are not attached");
		}
		CutStructureHole __obj = new CutStructureHole();
		__obj.Targets = (int) targets;
		__obj.TargetEntity = entity.Entity;
		// These overloads always mark entity-scoped events as Unreliable, whatever targets are
		// chosen. The global and connection overloads default to ReliableOrdered instead.
		__obj.Reliability = ReliabilityModes.Unreliable;
		return __obj;
	}
	/// <summary>
	/// Every non-entity overload ends here. It stores the target byte, the connection (default for
	/// the global forms) and the reliability without checking any of them.
	/// </summary>
	static CutStructureHole Create (byte targets, BoltConnection connection, ReliabilityModes reliability) {
		CutStructureHole __obj = new CutStructureHole();
		__obj.Targets = targets;
		__obj.TargetConnection = connection;
		__obj.Reliability = reliability;
		return __obj;
	}
	/// <summary>
	/// The connection overloads store the given connection with target byte 10 and do not check
	/// that the connection is non-null.
	/// </summary>
	public static CutStructureHole Create (BoltConnection connection) {
		return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
	}
	public static CutStructureHole Create (BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}
	/// <summary>
	/// The global forms cast a GlobalTargets value to a byte and leave TargetConnection at its
	/// default.
	/// </summary>
	public static CutStructureHole Create () {
		return Create((byte) GlobalTargets.Everyone, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	public static CutStructureHole Create (ReliabilityModes reliability) {
		return Create((byte) GlobalTargets.Everyone, default(BoltConnection), reliability);
	}
	public static CutStructureHole Create (GlobalTargets targets) {
		return Create((byte) targets, default(BoltConnection), ReliabilityModes.ReliableOrdered);
	}
	public static CutStructureHole Create (GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte) targets, default(BoltConnection), reliability);
	}
}
internal class CutStructureHole_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory {
	/// <summary>
	/// The single shared description used by every CutStructureHole instance.
	/// </summary>
	internal static CutStructureHole_Meta Instance;
	
	/// <summary>
	/// The static constructor creates Instance and fills it at once, so the property table is ready
	/// before any event constructor reads Instance.
	/// </summary>
	static CutStructureHole_Meta () {
		Instance = new CutStructureHole_Meta();
		Instance.InitMeta();
	}
	public CutStructureHole_Meta () : base() {
	}
	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	/// <summary>
	/// A fixed 16-byte key that identifies this event type to the factory. A new UniqueId is built
	/// on each read.
	/// </summary>
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get {
			return new global::Bolt.UniqueId(180, 198, 24, 56, 190, 238, 115, 68, 175, 137, 196, 195, 53, 117, 17, 11);
		}
	}
	global::System.Type global::Bolt.IFactory.TypeObject {
		get {
			return typeof(CutStructureHole);
		}
	}
	
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
		
	}
	/// <summary>
	/// The storage count, the property count and the Properties array length are all 4, one per
	/// property. Each block below creates a property, names it, maps it to the storage slot equal
	/// to its index and registers it with AddProperty.
	/// </summary>
	internal override void InitMeta () {
		TypeId = new global::Bolt.TypeId(140);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new global::Bolt.NetworkPropertyInfo[4];

	{
		global::Bolt.NetworkProperty_Entity __prop = new global::Bolt.NetworkProperty_Entity();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("TargetStructure", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(0, 0);
		AddProperty(0, 0, __prop, -1);
	}
	{
		global::Bolt.NetworkProperty_Vector __prop = new global::Bolt.NetworkProperty_Vector();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("Position", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(1, 1);
		// All three axes of Position get Create() compression settings.
		__prop.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
		AddProperty(1, 0, __prop, -1);
	}
	{
		global::Bolt.NetworkProperty_Float __prop = new global::Bolt.NetworkProperty_Float();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("YRotation", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(2, 2);
		// YRotation uses explicit float compression settings instead of the defaults.
		__prop.Settings_Float(PropertyFloatCompressionSettings.Create(17, 360, 100, 0.01f));
		AddProperty(2, 0, __prop, -1);
	}
	{
		global::Bolt.NetworkProperty_Vector __prop = new global::Bolt.NetworkProperty_Vector();
		__prop.PropertyMeta = this;
		__prop.Settings_Property("Size", (global::Bolt.NetSendTypes) 1, (global::Bolt.NetSendFlags)(-1073741824));
		__prop.Settings_Offsets(3, 3);
		__prop.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), default(PropertyFloatCompressionSettings), false);
		AddProperty(3, 0, __prop, -1);
	}
		// The base initialisation runs only after all four properties are registered.
		base.InitMeta();
	}
	/// <summary>
	/// Returns a new event, which its constructor binds to Instance.
	/// </summary>
	object global::Bolt.IFactory.Create () {
		return new CutStructureHole();
	}
	/// <summary>
	/// A target that does not implement ICutStructureHoleListener is skipped without error. A
	/// matching target receives the event cast to CutStructureHole.
	/// </summary>
	void global::Bolt.IEventFactory.Dispatch (global::Bolt.Event ev, object target) {
		ICutStructureHoleListener t = target as ICutStructureHoleListener;
		if (t != null) {
			t.OnEvent((CutStructureHole) ev);
		}
	}
}
