/*
 * Declares three network events with small payloads, each paired with a metadata singleton that
 * registers its properties, builds blank instances and routes received events to a listener
 * interface. Payload properties read and write slots in this.Storage.Values counted from
 * OffsetStorage, and each InitMeta registers one property per slot with matching offsets, so the
 * two must change together. Entity-targeted Create overloads require an attached entity owned by
 * this peer and always send Unreliable. The first two events also have global and connection
 * overloads that only a server may call, which default to ReliableOrdered. FreezeShakeNotification
 * has only the entity-targeted form.
 */
using Bolt;
using UnityEngine;

/// <summary>
/// Carries a single entity reference. It can be aimed at an owned entity or, from a server, at
/// global targets or at a connection.
/// </summary>
public class MobaCrystalDestroyedNotification : global::Bolt.Event 
{
	/// <summary>
	/// Reading the meta's Instance runs its static constructor, so the property layout is
	/// registered before the first event exists.
	/// </summary>
	public MobaCrystalDestroyedNotification() : base((global::Bolt.Event_Meta) MobaCrystalDestroyedNotification_Meta.Instance)
	{
	}
	/// <summary>
	/// Lives in storage slot OffsetStorage + 0, which InitMeta registers with Settings_Offsets(0,
	/// 0) and covers with CountStorage = 1.
	/// </summary>
	public global::BoltEntity destroyer
	{
		get
		{
			return this.Storage.Values[OffsetStorage].Entity;
		}
		set
		{
			// Diff receives both entities converted to bool, so it sees only whether each side is
			// a live object. Replacing one live entity with another compares as no difference.
			global::BoltEntity previous = this.Storage.Values[OffsetStorage].Entity;
			this.Storage.Values[OffsetStorage].Entity = value;
			if (global::Bolt.NetworkValue.Diff((bool) previous, (bool) value)) 
			{
			}
		}
	}
	/// <summary>
	/// string.Format turns a null destroyer into an empty string, giving
	/// "[MobaCrystalDestroyedNotification destroyer=]".
	/// </summary>
	public override string ToString() 
	{
		return string.Format("[MobaCrystalDestroyedNotification destroyer={0}]", this.destroyer);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MobaCrystalDestroyedNotification Raise(global::BoltEntity entity) 
	{
		// Forwards to Create with EntityTargets.Everyone.
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MobaCrystalDestroyedNotification Raise(global::BoltEntity entity, global::Bolt.EntityTargets targets) 
	{
		if (!(bool) entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new global::BoltException("You can not raise events on entities which are not attached");
		if (!entity.isOwner) throw new global::BoltException("You are not the owner of {0}, you can not raise this event", entity);
		MobaCrystalDestroyedNotification evt = new MobaCrystalDestroyedNotification();
		evt.Targets = (int) targets;
		evt.TargetEntity = entity.Entity;
		evt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evt;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static MobaCrystalDestroyedNotification Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		// Runs the same server check and the same assignments as the private byte-based Create
		// further down.
		if (!BoltCore.isServer) throw new global::BoltException("You are not the server of, you can not raise this event");
		MobaCrystalDestroyedNotification evt = new MobaCrystalDestroyedNotification();
		evt.Targets = targets;
		evt.TargetConnection = connection;
		evt.Reliability = reliability;
		return evt;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MobaCrystalDestroyedNotification Raise(global::Bolt.GlobalTargets targets) 
	{
		return MobaCrystalDestroyedNotification.Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MobaCrystalDestroyedNotification Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) 
	{
		return MobaCrystalDestroyedNotification.Create((byte) targets, null, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MobaCrystalDestroyedNotification Raise(global::BoltConnection connection) 
	{
		// Connection overloads pass the fixed target byte 10 together with the connection.
		return MobaCrystalDestroyedNotification.Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MobaCrystalDestroyedNotification Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		return MobaCrystalDestroyedNotification.Create((byte) 10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MobaCrystalDestroyedNotification Raise() 
	{
		return MobaCrystalDestroyedNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static MobaCrystalDestroyedNotification Raise(global::Bolt.ReliabilityModes reliability) 
	{
		return MobaCrystalDestroyedNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, reliability);
	}
	/// <summary>
	/// Defaults the audience to EntityTargets.Everyone.
	/// </summary>
	public static MobaCrystalDestroyedNotification Create(global::BoltEntity entity) 
	{
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}
	public static MobaCrystalDestroyedNotification Create(global::BoltEntity entity, global::Bolt.EntityTargets targets) 
	{
		// The Unity bool conversion rejects both a null and a destroyed entity with
		// ArgumentNullException. It then rejects one that is not attached, and then one this peer
		// does not own. All three checks run before any event is allocated.
		if (!(bool) entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new global::BoltException("You can not raise events on entities which are not attached");
		if (!entity.isOwner) throw new global::BoltException("You are not the owner of {0}, you can not raise this event", entity);
		MobaCrystalDestroyedNotification evt = new MobaCrystalDestroyedNotification();
		// EntityTargets is stored as an int in the same Targets field that the global path fills
		// from a byte. Reliability is fixed at Unreliable here, and no entity overload lets the
		// caller change it.
		evt.Targets = (int) targets;
		evt.TargetEntity = entity.Entity;
		evt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evt;
	}
	/// <summary>
	/// All global and connection overloads end here. Only a server passes the check, so a pure
	/// client gets a BoltException before allocation, even though it can still create the
	/// entity-targeted form.
	/// </summary>
	static MobaCrystalDestroyedNotification Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		if (!BoltCore.isServer) throw new global::BoltException("You are not the server of, you can not raise this event");
		MobaCrystalDestroyedNotification evt = new MobaCrystalDestroyedNotification();
		evt.Targets = targets;
		evt.TargetConnection = connection;
		evt.Reliability = reliability;
		return evt;
	}
	/// <summary>
	/// The GlobalTargets enum is cast to a byte. When the caller gives no reliability,
	/// ReliableOrdered is used.
	/// </summary>
	public static MobaCrystalDestroyedNotification Create(global::Bolt.GlobalTargets targets) 
	{
		return MobaCrystalDestroyedNotification.Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static MobaCrystalDestroyedNotification Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) 
	{
		return MobaCrystalDestroyedNotification.Create((byte) targets, null, reliability);
	}
	public static MobaCrystalDestroyedNotification Create(global::BoltConnection connection) 
	{
		return MobaCrystalDestroyedNotification.Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static MobaCrystalDestroyedNotification Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		return MobaCrystalDestroyedNotification.Create((byte) 10, connection, reliability);
	}
	/// <summary>
	/// The no-argument form means Everyone, no connection, and ReliableOrdered.
	/// </summary>
	public static MobaCrystalDestroyedNotification Create() 
	{
		return MobaCrystalDestroyedNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static MobaCrystalDestroyedNotification Create(global::Bolt.ReliabilityModes reliability) 
	{
		return MobaCrystalDestroyedNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
/// <summary>
/// Acts as the descriptor and factory for the crystal event. It mirrors the other metas in this
/// program and differs in its TypeId, its constant TypeKey bytes and its one entity property.
/// </summary>
class MobaCrystalDestroyedNotification_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory 
{
	internal static MobaCrystalDestroyedNotification_Meta Instance;
	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get {
			// Builds a new UniqueId from the same constant bytes on each read.
			return new global::Bolt.UniqueId((byte)220, (byte)158, (byte)37, (byte)140, (byte)96, (byte)67, (byte)102, (byte)68, (byte)157, (byte)92, (byte)13, (byte)146, (byte)100, (byte)191, (byte)93, (byte)52);
		}
	}
	System.Type global::Bolt.IFactory.TypeObject {
		get {
			return typeof(MobaCrystalDestroyedNotification);
		}
	}
	/// <summary>
	/// Builds and initializes Instance once, before any event constructor can read it.
	/// </summary>
	static MobaCrystalDestroyedNotification_Meta() 
	{
		Instance = new MobaCrystalDestroyedNotification_Meta();
		Instance.InitMeta();
	}
	public MobaCrystalDestroyedNotification_Meta() 
	{
	}
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) 
	{
	}
	internal override void InitMeta() 
	{
		// Type number 26. One storage slot and one property, both for destroyer.
		TypeId = new global::Bolt.TypeId(26);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new global::Bolt.NetworkPropertyInfo[1];
		// The property keeps a back-reference to this meta and is registered as index 0 at storage
		// and object offset 0, which matches the getter's OffsetStorage + 0.
		global::Bolt.NetworkProperty_Entity destroyerProperty = new global::Bolt.NetworkProperty_Entity();
		destroyerProperty.PropertyMeta = this;
		destroyerProperty.Settings_Property("destroyer", (byte) 1, (int) 1073741824);
		destroyerProperty.Settings_Offsets(0, 0);
		AddProperty(0, 0, (global::Bolt.NetworkProperty) destroyerProperty, -1);
		// Called only after the counts and the Properties array are filled.
		base.InitMeta();
	}
	object global::Bolt.IFactory.Create() 
	{
		return new MobaCrystalDestroyedNotification();
	}
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) 
	{
		// The 'as' cast skips targets that lack the listener interface. The direct cast of ev
		// throws if an event of another type is passed.
		global::IMobaCrystalDestroyedNotificationListener listener = target as global::IMobaCrystalDestroyedNotificationListener;
		if (listener != null) 
		{
			listener.OnEvent((global::MobaCrystalDestroyedNotification) ev);
		}
	}
}


/// <summary>
/// Carries two entity references, target and gunHolder, in two consecutive storage slots. It has
/// the same three ways to be addressed as the crystal event.
/// </summary>
public class ProtectorGunHitSomeoneNotification : global::Bolt.Event 
{
	public ProtectorGunHitSomeoneNotification() : base((global::Bolt.Event_Meta) ProtectorGunHitSomeoneNotification_Meta.Instance)
	{
	}
	/// <summary>
	/// Occupies slot OffsetStorage + 0, registered by InitMeta with Settings_Offsets(0, 0).
	/// </summary>
	public global::BoltEntity target
	{
		get
		{
			return this.Storage.Values[OffsetStorage].Entity;
		}
		set
		{
			// As with destroyer, Diff compares only whether each entity is a live object, not
			// which entity it is.
			global::BoltEntity previous = this.Storage.Values[OffsetStorage].Entity;
			this.Storage.Values[OffsetStorage].Entity = value;
			if (global::Bolt.NetworkValue.Diff((bool) previous, (bool) value)) 
			{
			}
		}
	}
	/// <summary>
	/// Occupies the second slot, OffsetStorage + 1. InitMeta registers it with Settings_Offsets(1,
	/// 1) and counts it in CountStorage = 2. Reordering the two properties means changing both
	/// sides.
	/// </summary>
	public global::BoltEntity gunHolder
	{
		get
		{
			return this.Storage.Values[OffsetStorage + 1].Entity;
		}
		set
		{
			global::BoltEntity previous = this.Storage.Values[OffsetStorage + 1].Entity;
			this.Storage.Values[OffsetStorage + 1].Entity = value;
			if (global::Bolt.NetworkValue.Diff((bool) previous, (bool) value)) 
			{
			}
		}
	}
	public override string ToString() 
	{
		// A null entity prints as empty, so with neither set the text reads
		// "[ProtectorGunHitSomeoneNotification target= gunHolder=]".
		return string.Format("[ProtectorGunHitSomeoneNotification target={0} gunHolder={1}]", this.target, this.gunHolder);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProtectorGunHitSomeoneNotification Raise(global::BoltEntity entity) 
	{
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProtectorGunHitSomeoneNotification Raise(global::BoltEntity entity, global::Bolt.EntityTargets targets) 
	{
		if (!(bool) entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new global::BoltException("You can not raise events on entities which are not attached");
		if (!entity.isOwner) throw new global::BoltException("You are not the owner of {0}, you can not raise this event", entity);
		ProtectorGunHitSomeoneNotification evt = new ProtectorGunHitSomeoneNotification();
		evt.Targets = (int) targets;
		evt.TargetEntity = entity.Entity;
		evt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evt;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static ProtectorGunHitSomeoneNotification Raise(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		// Runs the same server-only check and the same assignments as the private byte-based
		// Create.
		if (!BoltCore.isServer) throw new global::BoltException("You are not the server of, you can not raise this event");
		ProtectorGunHitSomeoneNotification evt = new ProtectorGunHitSomeoneNotification();
		evt.Targets = targets;
		evt.TargetConnection = connection;
		evt.Reliability = reliability;
		return evt;
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProtectorGunHitSomeoneNotification Raise(global::Bolt.GlobalTargets targets) 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProtectorGunHitSomeoneNotification Raise(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) targets, null, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProtectorGunHitSomeoneNotification Raise(global::BoltConnection connection) 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProtectorGunHitSomeoneNotification Raise(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) 10, connection, reliability);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProtectorGunHitSomeoneNotification Raise() 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ProtectorGunHitSomeoneNotification Raise(global::Bolt.ReliabilityModes reliability) 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, reliability);
	}
	public static ProtectorGunHitSomeoneNotification Create(global::BoltEntity entity) 
	{
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}
	/// <summary>
	/// Null or destroyed, not attached, and not owned are checked in that order, and each throws
	/// before allocation. A built event always uses Unreliable and stores entity.Entity as
	/// TargetEntity.
	/// </summary>
	public static ProtectorGunHitSomeoneNotification Create(global::BoltEntity entity, global::Bolt.EntityTargets targets) 
	{
		if (!(bool) entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new global::BoltException("You can not raise events on entities which are not attached");
		if (!entity.isOwner) throw new global::BoltException("You are not the owner of {0}, you can not raise this event", entity);
		ProtectorGunHitSomeoneNotification evt = new ProtectorGunHitSomeoneNotification();
		evt.Targets = (int) targets;
		evt.TargetEntity = entity.Entity;
		evt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evt;
	}
	/// <summary>
	/// Only a server passes this check. The connection overloads pass the fixed target byte 10 and
	/// the global overloads pass a null connection.
	/// </summary>
	static ProtectorGunHitSomeoneNotification Create(byte targets, global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		if (!BoltCore.isServer) throw new global::BoltException("You are not the server of, you can not raise this event");
		ProtectorGunHitSomeoneNotification evt = new ProtectorGunHitSomeoneNotification();
		evt.Targets = targets;
		evt.TargetConnection = connection;
		evt.Reliability = reliability;
		return evt;
	}
	public static ProtectorGunHitSomeoneNotification Create(global::Bolt.GlobalTargets targets) 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) targets, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static ProtectorGunHitSomeoneNotification Create(global::Bolt.GlobalTargets targets, global::Bolt.ReliabilityModes reliability) 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) targets, null, reliability);
	}
	public static ProtectorGunHitSomeoneNotification Create(global::BoltConnection connection) 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) 10, connection, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static ProtectorGunHitSomeoneNotification Create(global::BoltConnection connection, global::Bolt.ReliabilityModes reliability) 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) 10, connection, reliability);
	}
	/// <summary>
	/// The no-argument form means Everyone, no connection, and ReliableOrdered.
	/// </summary>
	public static ProtectorGunHitSomeoneNotification Create() 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, global::Bolt.ReliabilityModes.ReliableOrdered);
	}
	public static ProtectorGunHitSomeoneNotification Create(global::Bolt.ReliabilityModes reliability) 
	{
		return ProtectorGunHitSomeoneNotification.Create((byte) global::Bolt.GlobalTargets.Everyone, null, reliability);
	}
}
/// <summary>
/// Acts as the descriptor and factory for the two-entity event. Its InitMeta registers target and
/// gunHolder in storage order.
/// </summary>
class ProtectorGunHitSomeoneNotification_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory 
{
	internal static ProtectorGunHitSomeoneNotification_Meta Instance;
	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get {
			// Builds a new UniqueId from the same constant bytes on each read.
			return new global::Bolt.UniqueId((byte)50, (byte)45, (byte)197, (byte)32, (byte)135, (byte)151, (byte)66, (byte)79, (byte)187, (byte)182, (byte)245, (byte)41, (byte)154, (byte)214, (byte)216, (byte)44);
		}
	}
	System.Type global::Bolt.IFactory.TypeObject {
		get {
			return typeof(ProtectorGunHitSomeoneNotification);
		}
	}
	/// <summary>
	/// The static constructor guarantees that Instance is built and initialized before the event
	/// constructor can read it.
	/// </summary>
	static ProtectorGunHitSomeoneNotification_Meta() 
	{
		Instance = new ProtectorGunHitSomeoneNotification_Meta();
		Instance.InitMeta();
	}
	public ProtectorGunHitSomeoneNotification_Meta() 
	{
	}
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) 
	{
	}
	internal override void InitMeta() 
	{
		// Type number 27. Two storage slots and two properties, one for each entity field.
		TypeId = new global::Bolt.TypeId(27);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		Properties = new global::Bolt.NetworkPropertyInfo[2];
		// target is registered as property index 0 at storage and object offset 0.
		global::Bolt.NetworkProperty_Entity targetProperty = new global::Bolt.NetworkProperty_Entity();
		targetProperty.PropertyMeta = this;
		targetProperty.Settings_Property("target", (byte) 1, (int) 1073741824);
		targetProperty.Settings_Offsets(0, 0);
		AddProperty(0, 0, (global::Bolt.NetworkProperty) targetProperty, -1);
		// gunHolder is registered as property index 1 at offset 1, while the second AddProperty
		// argument stays 0 for both properties. Its Settings_Property integer needs unchecked
		// because 3221225472 exceeds int.MaxValue, so the cast wraps it to -1073741824.
		global::Bolt.NetworkProperty_Entity gunHolderProperty = new global::Bolt.NetworkProperty_Entity();
		gunHolderProperty.PropertyMeta = this;
		gunHolderProperty.Settings_Property("gunHolder", (byte) 1, unchecked((int) 3221225472));
		gunHolderProperty.Settings_Offsets(1, 1);
		AddProperty(1, 0, (global::Bolt.NetworkProperty) gunHolderProperty, -1);
		// Called only after both properties are added and every count is set.
		base.InitMeta();
	}
	object global::Bolt.IFactory.Create() 
	{
		return new ProtectorGunHitSomeoneNotification();
	}
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) 
	{
		// Targets without IProtectorGunHitSomeoneNotificationListener are skipped silently.
		global::IProtectorGunHitSomeoneNotificationListener listener = target as global::IProtectorGunHitSomeoneNotificationListener;
		if (listener != null) 
		{
			listener.OnEvent((global::ProtectorGunHitSomeoneNotification) ev);
		}
	}
}


/// <summary>
/// Carries a single bool. It has no global or connection overloads, so it can only be created
/// against an attached entity this peer owns.
/// </summary>
public class FreezeShakeNotification : global::Bolt.Event 
{
	public FreezeShakeNotification() : base((global::Bolt.Event_Meta) FreezeShakeNotification_Meta.Instance)
	{
	}
	/// <summary>
	/// Occupies slot OffsetStorage + 0. Diff here compares the actual bool values, unlike the
	/// entity properties, which are reduced to liveness.
	/// </summary>
	public bool frozen
	{
		get
		{
			return this.Storage.Values[OffsetStorage].Bool;
		}
		set
		{
			bool previous = this.Storage.Values[OffsetStorage].Bool;
			this.Storage.Values[OffsetStorage].Bool = value;
			if (global::Bolt.NetworkValue.Diff(previous, value)) 
			{
			}
		}
	}
	public override string ToString() 
	{
		// frozen prints through bool's ToString, so the text reads, for example,
		// "[FreezeShakeNotification frozen=True]".
		return string.Format("[FreezeShakeNotification frozen={0}]", this.frozen);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FreezeShakeNotification Raise(global::BoltEntity entity) 
	{
		// Forwards to Create with EntityTargets.Everyone.
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FreezeShakeNotification Raise(global::BoltEntity entity, global::Bolt.EntityTargets targets) 
	{
		if (!(bool) entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new global::BoltException("You can not raise events on entities which are not attached");
		if (!entity.isOwner) throw new global::BoltException("You are not the owner of {0}, you can not raise this event", entity);
		FreezeShakeNotification evt = new FreezeShakeNotification();
		evt.Targets = (int) targets;
		evt.TargetEntity = entity.Entity;
		evt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evt;
	}
	public static FreezeShakeNotification Create(global::BoltEntity entity) 
	{
		return Create(entity, global::Bolt.EntityTargets.Everyone);
	}
	/// <summary>
	/// The entity must be non-null and not destroyed, attached and owned here, checked in that
	/// order. Reliability is fixed at Unreliable, and Targets holds the EntityTargets value as an
	/// int.
	/// </summary>
	public static FreezeShakeNotification Create(global::BoltEntity entity, global::Bolt.EntityTargets targets) 
	{
		if (!(bool) entity) throw new System.ArgumentNullException("entity");
		if (!entity.isAttached) throw new global::BoltException("You can not raise events on entities which are not attached");
		if (!entity.isOwner) throw new global::BoltException("You are not the owner of {0}, you can not raise this event", entity);
		FreezeShakeNotification evt = new FreezeShakeNotification();
		evt.Targets = (int) targets;
		evt.TargetEntity = entity.Entity;
		evt.Reliability = global::Bolt.ReliabilityModes.Unreliable;
		return evt;
	}
}
/// <summary>
/// Acts as the descriptor and factory for the freeze event. It registers a bool property instead of
/// an entity one.
/// </summary>
class FreezeShakeNotification_Meta : global::Bolt.Event_Meta, global::Bolt.IEventFactory, global::Bolt.IFactory 
{
	internal static FreezeShakeNotification_Meta Instance;
	global::Bolt.TypeId global::Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
		get {
			// Builds a new UniqueId from the same constant bytes on each read.
			return new global::Bolt.UniqueId((byte)115, (byte)24, (byte)243, (byte)166, (byte)11, (byte)7, (byte)201, (byte)76, (byte)184, (byte)41, (byte)106, (byte)100, (byte)189, (byte)128, (byte)50, (byte)87);
		}
	}
	System.Type global::Bolt.IFactory.TypeObject {
		get {
			return typeof(FreezeShakeNotification);
		}
	}
	/// <summary>
	/// Builds and initializes Instance once, before any FreezeShakeNotification can be constructed.
	/// </summary>
	static FreezeShakeNotification_Meta() 
	{
		Instance = new FreezeShakeNotification_Meta();
		Instance.InitMeta();
	}
	public FreezeShakeNotification_Meta() 
	{
	}
	internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) 
	{
	}
	internal override void InitMeta() 
	{
		// Type number 28. One storage slot and one property, both for frozen.
		TypeId = new global::Bolt.TypeId(28);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new global::Bolt.NetworkPropertyInfo[1];
		// Uses NetworkProperty_Bool to match the Bool field that the frozen accessor reads,
		// registered at storage and object offset 0.
		global::Bolt.NetworkProperty_Bool frozenProperty = new global::Bolt.NetworkProperty_Bool();
		frozenProperty.PropertyMeta = this;
		frozenProperty.Settings_Property("frozen", (byte) 1, (int) 1073741824);
		frozenProperty.Settings_Offsets(0, 0);
		AddProperty(0, 0, (global::Bolt.NetworkProperty) frozenProperty, -1);
		base.InitMeta();
	}
	object global::Bolt.IFactory.Create() 
	{
		return new FreezeShakeNotification();
	}
	void global::Bolt.IEventFactory.Dispatch(global::Bolt.Event ev, object target) 
	{
		// The 'as' cast makes a target without IFreezeShakeNotificationListener a silent no-op.
		// The direct cast of ev throws for an event of another type.
		global::IFreezeShakeNotificationListener listener = target as global::IFreezeShakeNotificationListener;
		if (listener != null) 
		{
			listener.OnEvent((global::FreezeShakeNotification) ev);
		}
	}
}
