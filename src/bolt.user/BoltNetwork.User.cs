/*
 * Defines four networked events with no payload (SfxEnemyJumpAttack, SfxEnemyHurt, SfxEnemyDie and
 * SfxEnemyPlayerSighted), each a Bolt.Event subclass paired with an internal meta class. Callers
 * build an event through a static Create overload, which sets Targets, then either TargetEntity or
 * TargetConnection, and a Reliability mode. The obsolete public Raise overloads build the same
 * events the same way. Each event constructor passes its meta singleton to the base class, and
 * that first access runs the meta's static constructor, so InitMeta completes before any event
 * object exists. Each meta class also acts as the factory that creates blank instances and,
 * through Dispatch, hands an event to a target that implements the matching listener interface.
 */
using System;
using UnityEngine;
using Bolt;



/// <summary>
/// Carries no properties, so an instance holds only routing data (Targets, TargetEntity or
/// TargetConnection) and a Reliability mode set by the Create overloads below.
/// </summary>
public class SfxEnemyJumpAttack : Bolt.Event
{
	/// <summary>
	/// Reading SfxEnemyJumpAttack_Meta.Instance here runs that class's static constructor on first
	/// use, so the base class always receives a meta object whose InitMeta has already run.
	/// </summary>
	public SfxEnemyJumpAttack() : base(SfxEnemyJumpAttack_Meta.Instance)
	{
	}

	public override string ToString()
	{
		// With no format arguments, string.Format returns the literal text unchanged, because the
		// event has no fields to show.
		return string.Format("[SfxEnemyJumpAttack]");
	}

	/// <summary>
	/// Each public Raise overload takes the same arguments as a Create overload and gives the same
	/// result; the two entity variants repeat the Create body instead of forwarding to it.
	/// </summary>
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyJumpAttack Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.OnlyController);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyJumpAttack Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = new SfxEnemyJumpAttack();
		ev.Targets = (Int32)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.ReliableOrdered;
		return ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static SfxEnemyJumpAttack Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = new SfxEnemyJumpAttack();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyJumpAttack Raise(GlobalTargets targets)
	{
		return Create((Byte)targets, null, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyJumpAttack Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyJumpAttack Raise(BoltConnection connection)
	{
		// Same target byte 10 and default Unreliable mode as Create(BoltConnection).
		return Create((Byte)10, connection, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyJumpAttack Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((Byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyJumpAttack Raise()
	{
		return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyJumpAttack Raise(ReliabilityModes reliability)
	{
		return Create((Byte)GlobalTargets.Everyone, null, reliability);
	}
	/// <summary>
	/// Defaults the entity target set to EntityTargets.OnlyController.
	/// </summary>
	public static SfxEnemyJumpAttack Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.OnlyController);
	}

	/// <summary>
	/// Entity-bound events are always ReliableOrdered, whatever targets is. A null entity throws
	/// ArgumentNullException and an unattached one throws BoltException, both before any event
	/// object is allocated.
	/// </summary>
	public static SfxEnemyJumpAttack Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = new SfxEnemyJumpAttack();
		// Targets receives EntityTargets values here and byte codes in the private overload, so
		// the enum is widened through an Int32 cast.
		ev.Targets = (Int32)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.ReliableOrdered;
		return ev;
	}
	
	/// <summary>
	/// Single builder behind every global and connection overload: the caller picks the target
	/// byte, global overloads pass a null connection, and reliability is copied through unchanged.
	/// </summary>
	private static SfxEnemyJumpAttack Create(Byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = new SfxEnemyJumpAttack();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static SfxEnemyJumpAttack Create(GlobalTargets targets)
	{
		// The explicit Byte cast is needed because an enum does not convert implicitly to Byte,
		// and it routes the call to the private three-argument builder. Example:
		// Create(GlobalTargets.Everyone) gives Targets (byte)Everyone, TargetConnection null,
		// Reliability Unreliable.
		return Create((Byte)targets, null, ReliabilityModes.Unreliable);
	}

	public static SfxEnemyJumpAttack Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}

	public static SfxEnemyJumpAttack Create(BoltConnection connection)
	{
		// Sending to a single connection uses the specific-connection target byte and relies on
		// TargetConnection to pick the receiver.
		return Create((Byte)10, connection, ReliabilityModes.Unreliable);
	}

	public static SfxEnemyJumpAttack Create(BoltConnection connection, ReliabilityModes reliability)
	{
		// Example: Create(conn, ReliabilityModes.ReliableOrdered) gives Targets 10,
		// TargetConnection conn, Reliability ReliableOrdered.
		return Create((Byte)10, connection, reliability);
	}

	/// <summary>
	/// Shorthand for Create(GlobalTargets.Everyone) with Unreliable delivery.
	/// </summary>
	public static SfxEnemyJumpAttack Create()
	{
		return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.Unreliable);
	}

	public static SfxEnemyJumpAttack Create(ReliabilityModes reliability)
	{
		return Create((Byte)GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Type description and factory for SfxEnemyJumpAttack: it supplies the type id and key, creates
/// blank instances and passes received events to listeners.
/// </summary>
internal class SfxEnemyJumpAttack_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	// singleton instance
	internal static SfxEnemyJumpAttack_Meta Instance = null;

	/// <summary>
	/// Runs once, before the first read of Instance. Instance is assigned first and InitMeta runs
	/// second, so the object is fully set up by the time the event constructor reads the field.
	/// </summary>
	static SfxEnemyJumpAttack_Meta()
	{
		Instance = new SfxEnemyJumpAttack_Meta();
		Instance.InitMeta();
	}

	public SfxEnemyJumpAttack_Meta() : base()
	{
		
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		// Returns the TypeId field assigned in InitMeta, which the static constructor has already
		// called by the time any instance can be reached.
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		// Builds a new UniqueId on every read; the sixteen bytes differ between the four event
		// types here.
		get { return new Bolt.UniqueId(0xB4, 0x95, 0x84, 0xCA, 0xFC, 0x7C, 0xE4, 0x48, 0x98, 0x6F, 0xC7, 0xEB, 0x34, 0xE1, 0x98, 0xCF); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(SfxEnemyJumpAttack); }
	}

	/// <summary>
	/// Empty body; InitMeta declares zero storage and zero properties for this type.
	/// </summary>
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		
	}
	
	internal override void InitMeta()
	{
		// Id 43 here; the other three events in this file use 44, 45 and 46, so no two types here
		// share an id.
		TypeId						= new Bolt.TypeId(43);
		CountStorage				= 0;
		CountObjects				= 1;
		CountProperties				= 0;
		
		// An empty array rather than null, matching CountProperties of 0.
		Properties					= new Bolt.NetworkPropertyInfo[0];
		
		// Called last, so TypeId, the counts and Properties are already in place when the base
		// initialisation runs.
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		// Returns an event whose routing fields are not set.
		return new SfxEnemyJumpAttack();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// The as-cast yields null for a target that does not implement
		// ISfxEnemyJumpAttackListener, so that target is skipped without error. The ev argument is
		// cast directly, so an event of another type would throw InvalidCastException.
		var real = target as ISfxEnemyJumpAttackListener;
		
		if (real != null) {
			real.OnEvent((SfxEnemyJumpAttack) ev);
		}
	}
}

/// <summary>
/// Same layout as SfxEnemyJumpAttack, bound to SfxEnemyHurt_Meta and its listener interface
/// ISfxEnemyHurtListener.
/// </summary>
public class SfxEnemyHurt : Bolt.Event
{
	/// <summary>
	/// The first construction runs the SfxEnemyHurt_Meta static constructor, which builds and
	/// initialises Instance before it is passed to the base class.
	/// </summary>
	public SfxEnemyHurt() : base(SfxEnemyHurt_Meta.Instance)
	{
	}

	public override string ToString()
	{
		return string.Format("[SfxEnemyHurt]");
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyHurt Raise(BoltEntity entity)
	{
		// Forwards to Create, so the caller gets OnlyController targets and ReliableOrdered
		// delivery.
		return Create(entity, EntityTargets.OnlyController);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyHurt Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = new SfxEnemyHurt();
		ev.Targets = (Int32)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.ReliableOrdered;
		return ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static SfxEnemyHurt Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = new SfxEnemyHurt();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyHurt Raise(GlobalTargets targets)
	{
		return Create((Byte)targets, null, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyHurt Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyHurt Raise(BoltConnection connection)
	{
		return Create((Byte)10, connection, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyHurt Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((Byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyHurt Raise()
	{
		return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyHurt Raise(ReliabilityModes reliability)
	{
		return Create((Byte)GlobalTargets.Everyone, null, reliability);
	}
	/// <summary>
	/// One-argument form: OnlyController targets and ReliableOrdered delivery, with the same null
	/// and attachment checks as the two-argument form.
	/// </summary>
	public static SfxEnemyHurt Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.OnlyController);
	}

	public static SfxEnemyHurt Create(BoltEntity entity, EntityTargets targets)
	{
		// The checks run in order, so a null entity is reported before attachment is tested;
		// isAttached is never read on a missing entity.
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = new SfxEnemyHurt();
		ev.Targets = (Int32)targets;
		ev.TargetEntity = entity.Entity;
		// Fixed reliability: an entity event ignores any delivery mode and is sent
		// ReliableOrdered.
		ev.Reliability = ReliabilityModes.ReliableOrdered;
		return ev;
	}
	
	/// <summary>
	/// Assigns the byte target, the connection (null for global sends) and the caller's
	/// reliability, with no validation of any of them.
	/// </summary>
	private static SfxEnemyHurt Create(Byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = new SfxEnemyHurt();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static SfxEnemyHurt Create(GlobalTargets targets)
	{
		// Global sends default to Unreliable; use the two-argument overload to choose another
		// mode.
		return Create((Byte)targets, null, ReliabilityModes.Unreliable);
	}

	public static SfxEnemyHurt Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}

	public static SfxEnemyHurt Create(BoltConnection connection)
	{
		// A single connection is addressed with the specific-connection byte plus TargetConnection.
		return Create((Byte)10, connection, ReliabilityModes.Unreliable);
	}

	public static SfxEnemyHurt Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((Byte)10, connection, reliability);
	}

	public static SfxEnemyHurt Create()
	{
		// Example: gives Targets (byte)GlobalTargets.Everyone, no connection, Reliability
		// Unreliable.
		return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.Unreliable);
	}

	public static SfxEnemyHurt Create(ReliabilityModes reliability)
	{
		return Create((Byte)GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Meta and factory for SfxEnemyHurt; TypeId 44, and Dispatch looks for ISfxEnemyHurtListener.
/// </summary>
internal class SfxEnemyHurt_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	// singleton instance
	internal static SfxEnemyHurt_Meta Instance = null;

	/// <summary>
	/// The assignment comes before InitMeta, so Instance is set even while InitMeta is running.
	/// </summary>
	static SfxEnemyHurt_Meta()
	{
		Instance = new SfxEnemyHurt_Meta();
		Instance.InitMeta();
	}

	public SfxEnemyHurt_Meta() : base()
	{
		
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		// Fixed sixteen-byte key for this event type, distinct from the keys of the other three
		// types here.
		get { return new Bolt.UniqueId(0x94, 0xAB, 0x32, 0x85, 0x8A, 0xAB, 0xB4, 0x4E, 0xBA, 0xA5, 0xD4, 0xAD, 0xE7, 0xE8, 0x10, 0xF9); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(SfxEnemyHurt); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		
	}
	
	internal override void InitMeta()
	{
		// Id 44, one above SfxEnemyJumpAttack and one below SfxEnemyDie.
		TypeId						= new Bolt.TypeId(44);
		CountStorage				= 0;
		CountObjects				= 1;
		CountProperties				= 0;
		
		Properties					= new Bolt.NetworkPropertyInfo[0];
		
		// Called only after the local fields are set, in the same order as in the other meta
		// classes here.
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		return new SfxEnemyHurt();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Targets without ISfxEnemyHurtListener are ignored and OnEvent is not called.
		var real = target as ISfxEnemyHurtListener;
		
		if (real != null) {
			real.OnEvent((SfxEnemyHurt) ev);
		}
	}
}

/// <summary>
/// Same layout again, bound to SfxEnemyDie_Meta and ISfxEnemyDieListener.
/// </summary>
public class SfxEnemyDie : Bolt.Event
{
	public SfxEnemyDie() : base(SfxEnemyDie_Meta.Instance)
	{
	}

	public override string ToString()
	{
		return string.Format("[SfxEnemyDie]");
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyDie Raise(BoltEntity entity)
	{
		// Gives the same result as Create(entity).
		return Create(entity, EntityTargets.OnlyController);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyDie Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = new SfxEnemyDie();
		ev.Targets = (Int32)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.ReliableOrdered;
		return ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static SfxEnemyDie Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = new SfxEnemyDie();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyDie Raise(GlobalTargets targets)
	{
		return Create((Byte)targets, null, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyDie Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyDie Raise(BoltConnection connection)
	{
		// Byte 10 with the given connection and Unreliable delivery, identical to
		// Create(connection).
		return Create((Byte)10, connection, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyDie Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((Byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyDie Raise()
	{
		return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyDie Raise(ReliabilityModes reliability)
	{
		return Create((Byte)GlobalTargets.Everyone, null, reliability);
	}
	public static SfxEnemyDie Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.OnlyController);
	}

	/// <summary>
	/// Throws before allocating when the entity is null or not attached; otherwise the event is
	/// bound to entity.Entity and sent ReliableOrdered.
	/// </summary>
	public static SfxEnemyDie Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = new SfxEnemyDie();
		ev.Targets = (Int32)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.ReliableOrdered;
		return ev;
	}
	
	/// <summary>
	/// Builder for every non-entity overload of SfxEnemyDie, and the only one of them that sets
	/// TargetConnection.
	/// </summary>
	private static SfxEnemyDie Create(Byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = new SfxEnemyDie();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static SfxEnemyDie Create(GlobalTargets targets)
	{
		return Create((Byte)targets, null, ReliabilityModes.Unreliable);
	}

	/// <summary>
	/// Example: Create(GlobalTargets.Everyone, ReliabilityModes.ReliableOrdered) gives Targets
	/// (byte)Everyone, TargetConnection null, Reliability ReliableOrdered.
	/// </summary>
	public static SfxEnemyDie Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}

	public static SfxEnemyDie Create(BoltConnection connection)
	{
		// A single connection is addressed with the specific-connection byte plus TargetConnection.
		return Create((Byte)10, connection, ReliabilityModes.Unreliable);
	}

	public static SfxEnemyDie Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((Byte)10, connection, reliability);
	}

	public static SfxEnemyDie Create()
	{
		return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.Unreliable);
	}

	public static SfxEnemyDie Create(ReliabilityModes reliability)
	{
		return Create((Byte)GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Meta and factory for SfxEnemyDie with TypeId 45.
/// </summary>
internal class SfxEnemyDie_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	// singleton instance
	internal static SfxEnemyDie_Meta Instance = null;

	static SfxEnemyDie_Meta()
	{
		Instance = new SfxEnemyDie_Meta();
		Instance.InitMeta();
	}

	public SfxEnemyDie_Meta() : base()
	{
		
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		// A new UniqueId is returned on each read, so two reads give equal values but separate
		// objects.
		get { return new Bolt.UniqueId(0xF7, 0x46, 0x62, 0xC5, 0xC2, 0x6B, 0x76, 0x45, 0xAD, 0x9A, 0xA6, 0xF6, 0x47, 0x88, 0x3D, 0xD2); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(SfxEnemyDie); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		
	}
	
	internal override void InitMeta()
	{
		// Id 45; each meta class in this file assigns its own id.
		TypeId						= new Bolt.TypeId(45);
		CountStorage				= 0;
		// CountObjects is 1 while storage and property counts are 0, the same as the other three
		// events here.
		CountObjects				= 1;
		CountProperties				= 0;
		
		Properties					= new Bolt.NetworkPropertyInfo[0];
		
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		// Creates an instance through the public constructor, which attaches
		// SfxEnemyDie_Meta.Instance.
		return new SfxEnemyDie();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// Only targets implementing ISfxEnemyDieListener receive OnEvent; any other target causes
		// no call and no error.
		var real = target as ISfxEnemyDieListener;
		
		if (real != null) {
			real.OnEvent((SfxEnemyDie) ev);
		}
	}
}

/// <summary>
/// Fourth event of the same shape, bound to SfxEnemyPlayerSighted_Meta and
/// ISfxEnemyPlayerSightedListener.
/// </summary>
public class SfxEnemyPlayerSighted : Bolt.Event
{
	/// <summary>
	/// Passing SfxEnemyPlayerSighted_Meta.Instance forces the static constructor to run before this
	/// base constructor call completes.
	/// </summary>
	public SfxEnemyPlayerSighted() : base(SfxEnemyPlayerSighted_Meta.Instance)
	{
	}

	public override string ToString()
	{
		return string.Format("[SfxEnemyPlayerSighted]");
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyPlayerSighted Raise(BoltEntity entity)
	{
		return Create(entity, EntityTargets.OnlyController);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyPlayerSighted Raise(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = new SfxEnemyPlayerSighted();
		ev.Targets = (Int32)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.ReliableOrdered;
		return ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	private static SfxEnemyPlayerSighted Raise(Byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = new SfxEnemyPlayerSighted();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}
	
	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyPlayerSighted Raise(GlobalTargets targets)
	{
		// Goes to the private Create builder with the Byte-cast target and Unreliable delivery.
		return Create((Byte)targets, null, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyPlayerSighted Raise(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyPlayerSighted Raise(BoltConnection connection)
	{
		return Create((Byte)10, connection, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyPlayerSighted Raise(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((Byte)10, connection, reliability);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyPlayerSighted Raise()
	{
		return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.Unreliable);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static SfxEnemyPlayerSighted Raise(ReliabilityModes reliability)
	{
		return Create((Byte)GlobalTargets.Everyone, null, reliability);
	}
	public static SfxEnemyPlayerSighted Create(BoltEntity entity)
	{
		return Create(entity, EntityTargets.OnlyController);
	}

	/// <summary>
	/// Entity form: validates the entity, stores the targets as Int32, binds entity.Entity and
	/// forces ReliableOrdered delivery.
	/// </summary>
	public static SfxEnemyPlayerSighted Create(BoltEntity entity, EntityTargets targets)
	{
		if (!entity) throw new ArgumentNullException("entity");
		if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");

		var ev = new SfxEnemyPlayerSighted();
		ev.Targets = (Int32)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.ReliableOrdered;
		return ev;
	}
	
	/// <summary>
	/// Private builder for the global and connection overloads; the caller is responsible for a
	/// consistent target byte and connection pair.
	/// </summary>
	private static SfxEnemyPlayerSighted Create(Byte targets, BoltConnection connection, ReliabilityModes reliability)
	{
		var ev = new SfxEnemyPlayerSighted();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static SfxEnemyPlayerSighted Create(GlobalTargets targets)
	{
		return Create((Byte)targets, null, ReliabilityModes.Unreliable);
	}

	public static SfxEnemyPlayerSighted Create(GlobalTargets targets, ReliabilityModes reliability)
	{
		return Create((Byte)targets, null, reliability);
	}

	public static SfxEnemyPlayerSighted Create(BoltConnection connection)
	{
		// A single connection is addressed with the specific-connection byte plus TargetConnection.
		return Create((Byte)10, connection, ReliabilityModes.Unreliable);
	}

	/// <summary>
	/// The caller's reliability replaces the Unreliable default of the one-argument connection
	/// overload.
	/// </summary>
	public static SfxEnemyPlayerSighted Create(BoltConnection connection, ReliabilityModes reliability)
	{
		return Create((Byte)10, connection, reliability);
	}

	public static SfxEnemyPlayerSighted Create()
	{
		return Create((Byte)GlobalTargets.Everyone, null, ReliabilityModes.Unreliable);
	}

	/// <summary>
	/// Keeps Everyone as the target and lets only the delivery mode vary.
	/// </summary>
	public static SfxEnemyPlayerSighted Create(ReliabilityModes reliability)
	{
		return Create((Byte)GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Meta and factory for SfxEnemyPlayerSighted with TypeId 46, the highest of the four here.
/// </summary>
internal class SfxEnemyPlayerSighted_Meta : Bolt.Event_Meta, Bolt.IEventFactory
{
	// singleton instance
	internal static SfxEnemyPlayerSighted_Meta Instance = null;

	/// <summary>
	/// Runs once per application domain, before the first read of Instance.
	/// </summary>
	static SfxEnemyPlayerSighted_Meta()
	{
		Instance = new SfxEnemyPlayerSighted_Meta();
		Instance.InitMeta();
	}

	public SfxEnemyPlayerSighted_Meta() : base()
	{
		
	}

	Bolt.TypeId Bolt.IFactory.TypeId {
		get { return TypeId; }
	}
	
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get { return new Bolt.UniqueId(0x5F, 0x9F, 0xA5, 0x01, 0x34, 0xB8, 0xA1, 0x42, 0xAC, 0x7C, 0x3B, 0x3D, 0x38, 0xCC, 0x7A, 0x72); }
	}

	System.Type Bolt.IFactory.TypeObject {
		get { return typeof(SfxEnemyPlayerSighted); }
	}

	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
	{
		
	}
	
	internal override void InitMeta()
	{
		// Id 46; the four ids in this file run 43 to 46 with none repeated.
		TypeId						= new Bolt.TypeId(46);
		CountStorage				= 0;
		CountObjects				= 1;
		CountProperties				= 0;
		
		// No properties are declared, so the event carries no payload beyond its routing fields.
		Properties					= new Bolt.NetworkPropertyInfo[0];
		
		base.InitMeta();
	}
	
	object Bolt.IFactory.Create() {
		// Creates a blank SfxEnemyPlayerSighted; Targets, the target fields and Reliability are
		// left unset.
		return new SfxEnemyPlayerSighted();
	}

	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
	{
		// The listener test uses as, so a target of the wrong type is skipped instead of throwing,
		// while ev is cast directly and must already be SfxEnemyPlayerSighted.
		var real = target as ISfxEnemyPlayerSightedListener;
		
		if (real != null) {
			real.OnEvent((SfxEnemyPlayerSighted) ev);
		}
	}
}
