/*
 * Defines four payload-free network events, each paired with a meta class that registers it with
 * the Bolt library. Callers build an event through one of the static Create overloads, which fill
 * in Targets, either TargetEntity or TargetConnection, and Reliability. The Raise overloads
 * forward unchanged to Create. Each meta class is a lazily built singleton whose static
 * constructor runs InitMeta, and every event constructor passes that singleton to the base
 * Bolt.Event. On dispatch, the meta casts the target to the matching listener interface and calls
 * OnEvent, silently skipping targets that do not implement it.
 */
using Bolt;
using UdpKit;
using UnityEngine;

/// <summary>
/// An event with no properties of its own: its meta reports zero properties, so only the addressing
/// and reliability set by Create go with it.
/// </summary>
public class SfxEnemyFallDownShort : Bolt.Event
{
	/// <summary>
	/// Reading SfxEnemyFallDownShort_Meta.Instance here triggers the meta's static constructor on
	/// first use, so the base always receives a meta that has already run InitMeta.
	/// </summary>
	public SfxEnemyFallDownShort() : base((Bolt.Event_Meta) SfxEnemyFallDownShort_Meta.Instance) { }
	public override string ToString()
	{
		// The event carries no fields, so every instance returns the same fixed bracketed name.
		return string.Format("[SfxEnemyFallDownShort]");
	}

	/// <summary>
	/// Each Raise overload below calls the Create overload with the same parameter list and returns
	/// its result, so behaviour and defaults are identical.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyFallDownShort Raise(BoltEntity entity)
	{
		return Create(entity);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyFallDownShort Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		return Create(entity, targets);
	}

	/// <summary>
	/// Private, like the Create core it forwards to, so only code inside this class can pass a raw
	/// target byte.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static SfxEnemyFallDownShort Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyFallDownShort Raise(Bolt.GlobalTargets targets)
	{
		return Create(targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyFallDownShort Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyFallDownShort Raise(BoltConnection connection)
	{
		return Create(connection);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyFallDownShort Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyFallDownShort Raise()
	{
		return Create();
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyFallDownShort Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	/// <summary>
	/// Shortcut for the entity path with EntityTargets.Everyone.
	/// </summary>
	public static SfxEnemyFallDownShort Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Entity-addressed events always get Unreliable delivery and no overload lets the caller
	/// change it, unlike the global and connection paths, which default to ReliableOrdered.
	/// </summary>
	public static SfxEnemyFallDownShort Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// The bool conversion of the entity fails for null, which is reported as
		// ArgumentNullException; an entity that exists but is not attached is rejected separately
		// with BoltException.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new SfxEnemyFallDownShort();
		ev.Targets = (int) targets;
		// The event stores the entity's Entity member, not the BoltEntity passed in.
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder for every non-entity overload: it writes the target byte, the connection
	/// (null when addressing globally) and the reliability as given, with no check of how they
	/// combine.
	/// </summary>
	private static SfxEnemyFallDownShort Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new SfxEnemyFallDownShort();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static SfxEnemyFallDownShort Create(Bolt.GlobalTargets targets)
	{
		// The GlobalTargets value is narrowed to a byte and no connection is attached, so
		// addressing rests on the target value alone.
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyFallDownShort Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// The connection overloads always pass the fixed target code 10 together with the connection;
	/// a null connection is not rejected here.
	/// </summary>
	public static SfxEnemyFallDownShort Create(BoltConnection connection)
	{
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyFallDownShort Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Traced: Targets becomes (byte)GlobalTargets.Everyone, TargetConnection stays null and
	/// Reliability is ReliableOrdered, the same result as Create(GlobalTargets.Everyone).
	/// </summary>
	public static SfxEnemyFallDownShort Create()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyFallDownShort Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

}

/// <summary>
/// Describes the event type to the library: its type id, unique key, CLR type, storage counts, and
/// how to construct and dispatch instances.
/// </summary>
internal class SfxEnemyFallDownShort_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static SfxEnemyFallDownShort_Meta Instance;
	/// <summary>
	/// C# runs this once, before the first access to Instance, so InitMeta is complete before any
	/// event constructor hands the instance to its base.
	/// </summary>
	static SfxEnemyFallDownShort_Meta() {
		Instance = new SfxEnemyFallDownShort_Meta();
		Instance.InitMeta();
	}

	public SfxEnemyFallDownShort_Meta() { }
	/// <summary>
	/// Explicit interface implementation exposing the TypeId field that InitMeta assigns.
	/// </summary>
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

	/// <summary>
	/// Returns a new UniqueId built from a fixed 16-byte sequence on every read; the sequence
	/// differs between the four meta classes in this file.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)245, (byte)216, (byte)216, (byte)0, (byte)32, (byte)150, (byte)88, (byte)64, (byte)183, (byte)133, (byte)32, (byte)75, (byte)229, (byte)34, (byte)51, (byte)223); } }

	/// <summary>
	/// Lets the library map this meta back to the event's CLR type.
	/// </summary>
	System.Type Bolt.IFactory.TypeObject { get { return typeof(SfxEnemyFallDownShort); } }
	/// <summary>
	/// Empty body; with CountStorage and CountProperties at 0 the event has no property data to set
	/// up.
	/// </summary>
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {

	}

	/// <summary>
	/// The counts and the empty property table are assigned before base.InitMeta so the base call
	/// runs with them in place. CountObjects is 1, while CountStorage and CountProperties are 0.
	/// </summary>
	internal override void InitMeta() {
		// Type ids in this file run 55 to 58, one per event, so no two of these events share an
		// id.
		TypeId = new Bolt.TypeId(55);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
	}


	/// <summary>
	/// Parameterless factory. The returned event goes through the normal constructor, so it is
	/// bound to Instance like any event built by Create.
	/// </summary>
	object Bolt.IFactory.Create() { return new SfxEnemyFallDownShort(); }
	/// <summary>
	/// The 'as' cast yields null for a null target or one of another type, and then the event is
	/// dropped for that target without error. The cast of ev relies on the caller passing an event
	/// of this type.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as ISfxEnemyFallDownShortListener;
		if (cb != null) cb.OnEvent((SfxEnemyFallDownShort)ev);
	}
}

/// <summary>
/// Same shape as SfxEnemyFallDownShort, with no properties and the same Create, Raise and
/// default-reliability rules, bound to SfxEnemyLandGround_Meta.
/// </summary>
public class SfxEnemyLandGround : Bolt.Event
{
	public SfxEnemyLandGround() : base((Bolt.Event_Meta) SfxEnemyLandGround_Meta.Instance) { }
	public override string ToString()
	{
		return string.Format("[SfxEnemyLandGround]");
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyLandGround Raise(BoltEntity entity)
	{
		return Create(entity);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyLandGround Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static SfxEnemyLandGround Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyLandGround Raise(Bolt.GlobalTargets targets)
	{
		return Create(targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyLandGround Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyLandGround Raise(BoltConnection connection)
	{
		return Create(connection);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyLandGround Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyLandGround Raise()
	{
		return Create();
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyLandGround Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static SfxEnemyLandGround Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static SfxEnemyLandGround Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		// Rejects a null entity, then an entity that exists but is not attached; an event is
		// allocated only after both checks pass.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new SfxEnemyLandGround();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	private static SfxEnemyLandGround Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new SfxEnemyLandGround();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static SfxEnemyLandGround Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyLandGround Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static SfxEnemyLandGround Create(BoltConnection connection)
	{
		// Target code 10 is paired with the given connection; the overload below differs only in
		// letting the caller choose delivery.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyLandGround Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static SfxEnemyLandGround Create()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyLandGround Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

}

/// <summary>
/// Meta for SfxEnemyLandGround; its static Instance is the single object every SfxEnemyLandGround
/// constructor passes to the base.
/// </summary>
internal class SfxEnemyLandGround_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static SfxEnemyLandGround_Meta Instance;
	static SfxEnemyLandGround_Meta() {
		Instance = new SfxEnemyLandGround_Meta();
		Instance.InitMeta();
	}

	public SfxEnemyLandGround_Meta() { }
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)62, (byte)59, (byte)195, (byte)7, (byte)109, (byte)137, (byte)53, (byte)67, (byte)177, (byte)0, (byte)1, (byte)21, (byte)53, (byte)54, (byte)245, (byte)249); } }

	System.Type Bolt.IFactory.TypeObject { get { return typeof(SfxEnemyLandGround); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {

	}

	internal override void InitMeta() {
		// Id 56 here, distinct from the neighbouring events' 55, 57 and 58.
		TypeId = new Bolt.TypeId(56);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
	}


	object Bolt.IFactory.Create() { return new SfxEnemyLandGround(); }
	/// <summary>
	/// Only targets implementing ISfxEnemyLandGroundListener receive OnEvent; a listener for
	/// another event in this file does not match this cast.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as ISfxEnemyLandGroundListener;
		if (cb != null) cb.OnEvent((SfxEnemyLandGround)ev);
	}
}

/// <summary>
/// Third event of the same form, bound to SfxEnemyTreeJumpStart_Meta and its listener interface.
/// </summary>
public class SfxEnemyTreeJumpStart : Bolt.Event
{
	public SfxEnemyTreeJumpStart() : base((Bolt.Event_Meta) SfxEnemyTreeJumpStart_Meta.Instance) { }
	public override string ToString()
	{
		return string.Format("[SfxEnemyTreeJumpStart]");
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpStart Raise(BoltEntity entity)
	{
		return Create(entity);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpStart Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static SfxEnemyTreeJumpStart Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpStart Raise(Bolt.GlobalTargets targets)
	{
		return Create(targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpStart Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpStart Raise(BoltConnection connection)
	{
		return Create(connection);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpStart Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpStart Raise()
	{
		return Create();
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpStart Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static SfxEnemyTreeJumpStart Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Example: Create(entity) arrives here with EntityTargets.Everyone, stores its int value in
	/// Targets, the entity's Entity in TargetEntity and Unreliable as Reliability.
	/// </summary>
	public static SfxEnemyTreeJumpStart Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new SfxEnemyTreeJumpStart();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	private static SfxEnemyTreeJumpStart Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new SfxEnemyTreeJumpStart();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Global addressing with no connection, and ReliableOrdered unless the two-argument overload
	/// supplies another mode.
	/// </summary>
	public static SfxEnemyTreeJumpStart Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyTreeJumpStart Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static SfxEnemyTreeJumpStart Create(BoltConnection connection)
	{
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyTreeJumpStart Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static SfxEnemyTreeJumpStart Create()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyTreeJumpStart Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

}

/// <summary>
/// Meta for SfxEnemyTreeJumpStart, laid out like the other metas apart from its type id, key, CLR
/// type and listener.
/// </summary>
internal class SfxEnemyTreeJumpStart_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static SfxEnemyTreeJumpStart_Meta Instance;
	static SfxEnemyTreeJumpStart_Meta() {
		Instance = new SfxEnemyTreeJumpStart_Meta();
		Instance.InitMeta();
	}

	public SfxEnemyTreeJumpStart_Meta() { }
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)242, (byte)220, (byte)248, (byte)17, (byte)216, (byte)114, (byte)144, (byte)78, (byte)182, (byte)83, (byte)184, (byte)79, (byte)250, (byte)23, (byte)2, (byte)7); } }

	System.Type Bolt.IFactory.TypeObject { get { return typeof(SfxEnemyTreeJumpStart); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {

	}

	internal override void InitMeta() {
		// Id 57, the third in this file's run.
		TypeId = new Bolt.TypeId(57);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
	}


	object Bolt.IFactory.Create() { return new SfxEnemyTreeJumpStart(); }
	/// <summary>
	/// Dispatch takes an untyped target, so the listener test happens at run time rather than
	/// through the signature.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as ISfxEnemyTreeJumpStartListener;
		if (cb != null) cb.OnEvent((SfxEnemyTreeJumpStart)ev);
	}
}

/// <summary>
/// Last event of the set, bound to SfxEnemyTreeJumpLand_Meta; each Create call returns a new
/// instance.
/// </summary>
public class SfxEnemyTreeJumpLand : Bolt.Event
{
	public SfxEnemyTreeJumpLand() : base((Bolt.Event_Meta) SfxEnemyTreeJumpLand_Meta.Instance) { }
	public override string ToString()
	{
		return string.Format("[SfxEnemyTreeJumpLand]");
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpLand Raise(BoltEntity entity)
	{
		return Create(entity);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpLand Raise(BoltEntity entity, Bolt.EntityTargets targets)
	{
		return Create(entity, targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	private static SfxEnemyTreeJumpLand Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpLand Raise(Bolt.GlobalTargets targets)
	{
		return Create(targets);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpLand Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create(targets, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpLand Raise(BoltConnection connection)
	{
		return Create(connection);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpLand Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create(connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpLand Raise()
	{
		return Create();
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyTreeJumpLand Raise(Bolt.ReliabilityModes reliability)
	{
		return Create(reliability);
	}

	public static SfxEnemyTreeJumpLand Create(BoltEntity entity)
	{
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	public static SfxEnemyTreeJumpLand Create(BoltEntity entity, Bolt.EntityTargets targets)
	{
		if (!entity) throw new System.ArgumentNullException("entity");
		// Attachment is checked after the null test, because reading isAttached on a null
		// reference would throw before this message could be given.
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var ev = new SfxEnemyTreeJumpLand();
		ev.Targets = (int) targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	private static SfxEnemyTreeJumpLand Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		var ev = new SfxEnemyTreeJumpLand();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static SfxEnemyTreeJumpLand Create(Bolt.GlobalTargets targets)
	{
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyTreeJumpLand Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)targets, null, reliability);
	}

	public static SfxEnemyTreeJumpLand Create(BoltConnection connection)
	{
		// Same fixed code 10 as the other events' connection overloads, with ReliableOrdered
		// delivery.
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyTreeJumpLand Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
	{
		return Create((byte)10, connection, reliability);
	}

	public static SfxEnemyTreeJumpLand Create()
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static SfxEnemyTreeJumpLand Create(Bolt.ReliabilityModes reliability)
	{
		return Create((byte)Bolt.GlobalTargets.Everyone, null, reliability);
	}

}

/// <summary>
/// Meta for SfxEnemyTreeJumpLand, created once by its static constructor.
/// </summary>
internal class SfxEnemyTreeJumpLand_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static SfxEnemyTreeJumpLand_Meta Instance;
	static SfxEnemyTreeJumpLand_Meta() {
		Instance = new SfxEnemyTreeJumpLand_Meta();
		Instance.InitMeta();
	}

	public SfxEnemyTreeJumpLand_Meta() { }
	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }

	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId((byte)17, (byte)194, (byte)212, (byte)11, (byte)248, (byte)164, (byte)17, (byte)73, (byte)172, (byte)78, (byte)47, (byte)24, (byte)105, (byte)36, (byte)188, (byte)155); } }

	System.Type Bolt.IFactory.TypeObject { get { return typeof(SfxEnemyTreeJumpLand); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {

	}

	internal override void InitMeta() {
		// Id 58, the highest in this file.
		TypeId = new Bolt.TypeId(58);
		CountStorage = 0;
		CountObjects = 1;
		CountProperties = 0;
		Properties = new Bolt.NetworkPropertyInfo[0];
		base.InitMeta();
	}


	object Bolt.IFactory.Create() { return new SfxEnemyTreeJumpLand(); }
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target implementing ISfxEnemyTreeJumpLandListener gets OnEvent with the event cast to
		// SfxEnemyTreeJumpLand; other targets are ignored.
		var cb = target as ISfxEnemyTreeJumpLandListener;
		if (cb != null) cb.OnEvent((SfxEnemyTreeJumpLand)ev);
	}
}
