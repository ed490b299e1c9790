/*
 * Defines a network event that carries an entity, an integer chunk, a hit position and a damage
 * value, along with the metadata object that describes the event to Bolt. Each property reads and
 * writes one slot of the event's Storage, at OffsetStorage plus a fixed index. That index must
 * match the offset registered for the property in FoundationExLocalizedHit_Meta.InitMeta. The
 * Create overloads, and the obsolete Raise overloads, build an event and set its targets, its
 * target entity or connection, and its reliability. The meta's Dispatch passes the event on only
 * to targets that implement IFoundationExLocalizedHitListener.
 */
using Bolt;
using BoltInternal;
using UdpKit;
using UE = UnityEngine;

public class FoundationExLocalizedHit : Bolt.Event {
	/// <summary>
	/// Passing the shared meta Instance makes the meta's static constructor run InitMeta before the
	/// base Event receives the descriptor.
	/// </summary>
	public FoundationExLocalizedHit() : base(FoundationExLocalizedHit_Meta.Instance) { }
	/// <summary>
	/// Slot 0. The index must equal the offset given to "Entity" in InitMeta, or reads and writes
	/// would land in another property's slot.
	/// </summary>
	public BoltEntity Entity {
		get { return Storage.Values[OffsetStorage + 0].Entity; }
		set {
			BoltEntity before = Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;
			if (Bolt.NetworkValue.Diff(before, value)) { }
		}
	}

	/// <summary>
	/// Slot 1, read and written through the Int0 field of the storage value.
	/// </summary>
	public int Chunk {
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set {
			int before = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (Bolt.NetworkValue.Diff(before, value)) { }
		}
	}

	/// <summary>
	/// Slot 2, stored whole in the Vector3 field.
	/// </summary>
	public UE.Vector3 HitPosition {
		get { return Storage.Values[OffsetStorage + 2].Vector3; }
		set {
			UE.Vector3 before = Storage.Values[OffsetStorage + 2].Vector3;
			Storage.Values[OffsetStorage + 2].Vector3 = value;
			if (Bolt.NetworkValue.Diff(before, value)) { }
		}
	}

	/// <summary>
	/// Slot 3, the last of the four slots counted by CountStorage, stored in the Float0 field.
	/// </summary>
	public float HitDamage {
		get { return Storage.Values[OffsetStorage + 3].Float0; }
		set {
			float before = Storage.Values[OffsetStorage + 3].Float0;
			Storage.Values[OffsetStorage + 3].Float0 = value;
			if (Bolt.NetworkValue.Diff(before, value)) { }
		}
	}

	/// <summary>
	/// Reads each property through its getter, so the text shows the current slot values. Null
	/// values print as empty text.
	/// </summary>
	public override string ToString() {
		return string.Format("[FoundationExLocalizedHit Entity={0} Chunk={1} HitPosition={2} HitDamage={3}]", Entity, Chunk, HitPosition, HitDamage);
	}

	/// <summary>
	/// Forwards to Create rather than to the obsolete entity overload, with EntityTargets.Everyone
	/// as the target.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLocalizedHit Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Marked obsolete so that calls produce a warning pointing to Create. The body matches
	/// Create(BoltEntity, EntityTargets).
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLocalizedHit Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		var ev = new FoundationExLocalizedHit();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Private helper behind the obsolete global, connection and no-target overloads. It performs
	/// no checks, so a null connection is stored as given.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static FoundationExLocalizedHit Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = new FoundationExLocalizedHit();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLocalizedHit Raise(Bolt.GlobalTargets targets) {
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLocalizedHit Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	/// <summary>
	/// Connection overloads pass the fixed target code 10 together with the connection.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLocalizedHit Raise(BoltConnection connection) {
		return Raise((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLocalizedHit Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Raise((byte)10, connection, reliability);
	}

	/// <summary>
	/// Overloads without targets pass the fixed target code 2 and no connection.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLocalizedHit Raise() {
		return Raise((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLocalizedHit Raise(Bolt.ReliabilityModes reliability) {
		return Raise((byte)2, null, reliability);
	}

	public static FoundationExLocalizedHit Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Rejects an entity that tests false with ArgumentNullException and a detached entity with
	/// BoltException. It then binds the event to entity.Entity and sends it unreliably. Example:
	/// for an attached e, Create(e, EntityTargets.Everyone) gives Targets = (int)Everyone and
	/// Reliability = Unreliable.
	/// </summary>
	public static FoundationExLocalizedHit Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		var ev = new FoundationExLocalizedHit();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Shared builder for the non-entity forms. TargetEntity stays unset, and the public callers
	/// default to ReliableOrdered rather than Unreliable.
	/// </summary>
	static FoundationExLocalizedHit Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = new FoundationExLocalizedHit();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// The enum is cast to byte, so only its low byte reaches Targets.
	/// </summary>
	public static FoundationExLocalizedHit Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FoundationExLocalizedHit Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static FoundationExLocalizedHit Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FoundationExLocalizedHit Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Target code 2, no connection, ReliableOrdered.
	/// </summary>
	public static FoundationExLocalizedHit Create() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FoundationExLocalizedHit Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Single shared descriptor for the event. It also serves as the event's factory and dispatcher.
/// </summary>
internal class FoundationExLocalizedHit_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static FoundationExLocalizedHit_Meta Instance;

	/// <summary>
	/// Runs once, on first use of the class, so Instance is built and initialised before any event
	/// constructor hands it to the base class.
	/// </summary>
	static FoundationExLocalizedHit_Meta() {
		Instance = new FoundationExLocalizedHit_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Builds the same fixed 16-byte key on every call.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x48, 0xeb, 0x33, 0xa9, 0xbb, 0xfe, 0xe5, 0x4b, 0xa3, 0x05, 0xac, 0xf1, 0xe4, 0x7e, 0x1e, 0xf5); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof (FoundationExLocalizedHit); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }
	internal override void InitMeta() {
		// Type id 75, distinct from the 73, 74 and 76 used by the other events in these files.
		TypeId = new Bolt.TypeId(75);
		// Four storage slots, one per property: the highest offset, 3, plus one.
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[4];
		{
			var p = new Bolt.NetworkProperty_Entity();
			p.PropertyMeta = this;
			p.Settings_Property("Entity", 1, -1073741824);
			// Offsets (0, 0) tie this property to slot 0, which is the slot the Entity accessors
			// use.
			p.Settings_Offsets(0, 0);
			AddProperty(0, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Chunk", 1, -1073741824);
			p.Settings_Offsets(1, 1);
			// Chunk uses the default integer compression settings.
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(1, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Vector();
			p.PropertyMeta = this;
			p.Settings_Property("HitPosition", 1, -1073741824);
			p.Settings_Offsets(2, 2);
			// Each axis gets its own default float compression settings.
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			AddProperty(2, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Float();
			p.PropertyMeta = this;
			p.Settings_Property("HitDamage", 1, -1073741824);
			p.Settings_Offsets(3, 3);
			p.Settings_Float(PropertyFloatCompressionSettings.Create());
			// Property index 3 must stay inside the Properties array of length 4.
			AddProperty(3, 0, p, -1);
		}
		// Base initialisation runs last, after every property has been registered.
		base.InitMeta();
	}

	/// <summary>
	/// Builds a fresh event through the public constructor, bound to this meta.
	/// </summary>
	object Bolt.IFactory.Create() { return new FoundationExLocalizedHit(); }
	/// <summary>
	/// A target that does not implement IFoundationExLocalizedHitListener is skipped without error.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as IFoundationExLocalizedHitListener;
		if (cb != null) {
			cb.OnEvent((FoundationExLocalizedHit)ev);
		}
	}
}
