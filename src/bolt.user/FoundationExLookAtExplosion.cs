/*
 * Describes a network event holding an entity, an integer chunk and a position, together with its
 * Bolt metadata. The accessors address Storage at OffsetStorage plus 0, 1 and 2, the same offsets
 * that InitMeta registers, so the two must change together. Create can aim the event at an
 * attached entity (unreliable), at a GlobalTargets value, at one connection, or use a default
 * code, and it also sets reliability. The Raise overloads are obsolete equivalents of Create.
 * Dispatch forwards the event to targets that implement IFoundationExLookAtExplosionListener.
 */
using Bolt;
using BoltInternal;
using UdpKit;
using UE = UnityEngine;

public class FoundationExLookAtExplosion : Bolt.Event {
	/// <summary>
	/// Touching the meta Instance here triggers its static constructor, so InitMeta has run before
	/// the base Event uses the descriptor.
	/// </summary>
	public FoundationExLookAtExplosion() : base(FoundationExLookAtExplosion_Meta.Instance) { }
	/// <summary>
	/// Stored in slot 0. Changing this index requires the same change in Settings_Offsets for
	/// "Entity".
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
	/// Slot 1, kept in the Int0 field.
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
	/// Slot 2, the last of the three slots counted by CountStorage.
	/// </summary>
	public UE.Vector3 Position {
		get { return Storage.Values[OffsetStorage + 2].Vector3; }
		set {
			UE.Vector3 before = Storage.Values[OffsetStorage + 2].Vector3;
			Storage.Values[OffsetStorage + 2].Vector3 = value;
			if (Bolt.NetworkValue.Diff(before, value)) { }
		}
	}

	/// <summary>
	/// Reports the current values of all three properties, for logging.
	/// </summary>
	public override string ToString() {
		return string.Format("[FoundationExLookAtExplosion Entity={0} Chunk={1} Position={2}]", Entity, Chunk, Position);
	}

	/// <summary>
	/// Obsolete alias that routes to Create with EntityTargets.Everyone.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLookAtExplosion Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Applies the same checks and settings as the entity form of Create.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLookAtExplosion Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		var ev = new FoundationExLookAtExplosion();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Unchecked builder behind the obsolete global, connection and default overloads.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static FoundationExLookAtExplosion Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = new FoundationExLookAtExplosion();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLookAtExplosion Raise(Bolt.GlobalTargets targets) {
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLookAtExplosion Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	/// <summary>
	/// Uses code 10 plus the connection, with ReliableOrdered unless a mode is passed.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLookAtExplosion Raise(BoltConnection connection) {
		return Raise((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLookAtExplosion Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Raise((byte)10, connection, reliability);
	}

	/// <summary>
	/// Uses code 2 and no connection.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLookAtExplosion Raise() {
		return Raise((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static FoundationExLookAtExplosion Raise(Bolt.ReliabilityModes reliability) {
		return Raise((byte)2, null, reliability);
	}

	public static FoundationExLookAtExplosion Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Throws for an entity that tests false or is not attached, because the event is tied to
	/// entity.Entity. Entity-bound events default to Unreliable, while the other forms default to
	/// ReliableOrdered.
	/// </summary>
	public static FoundationExLookAtExplosion Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		var ev = new FoundationExLookAtExplosion();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Copies its arguments without validation, so the callers choose the target code.
	/// </summary>
	static FoundationExLookAtExplosion Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = new FoundationExLookAtExplosion();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Narrowing the enum to byte keeps only its low byte.
	/// </summary>
	public static FoundationExLookAtExplosion Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FoundationExLookAtExplosion Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Sends to a single connection with code 10.
	/// </summary>
	public static FoundationExLookAtExplosion Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FoundationExLookAtExplosion Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	public static FoundationExLookAtExplosion Create() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static FoundationExLookAtExplosion Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Single shared descriptor for this event, also acting as its factory and dispatcher.
/// </summary>
internal class FoundationExLookAtExplosion_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static FoundationExLookAtExplosion_Meta Instance;

	/// <summary>
	/// Builds and initialises Instance exactly once, on first use of the class.
	/// </summary>
	static FoundationExLookAtExplosion_Meta() {
		Instance = new FoundationExLookAtExplosion_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A constant 16-byte type key, rebuilt on each call.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xce, 0x22, 0x9b, 0xb4, 0xce, 0x33, 0x44, 0x48, 0xad, 0x9d, 0x85, 0x99, 0x98, 0x35, 0xb2, 0x56); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof (FoundationExLookAtExplosion); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }
	internal override void InitMeta() {
		// Type id 76, distinct from the ids of the other events here.
		TypeId = new Bolt.TypeId(76);
		// Three slots for three properties, with Position at offset 2 as the last.
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		Properties = new NetworkPropertyInfo[3];
		{
			var p = new Bolt.NetworkProperty_Entity();
			p.PropertyMeta = this;
			p.Settings_Property("Entity", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			AddProperty(0, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Chunk", 1, -1073741824);
			// Offsets (1, 1) match the Chunk accessors' OffsetStorage + 1.
			p.Settings_Offsets(1, 1);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			AddProperty(1, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Vector();
			p.PropertyMeta = this;
			p.Settings_Property("Position", 1, -1073741824);
			p.Settings_Offsets(2, 2);
			// Uses the same per-axis default float compression as the hit position in
			// FoundationExLocalizedHit.
			p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
			AddProperty(2, 0, p, -1);
		}
		// Called only after all three properties have been added.
		base.InitMeta();
	}

	/// <summary>
	/// Factory path that returns a fresh event bound to this meta.
	/// </summary>
	object Bolt.IFactory.Create() { return new FoundationExLookAtExplosion(); }
	/// <summary>
	/// A target without IFoundationExLookAtExplosionListener receives nothing.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as IFoundationExLookAtExplosionListener;
		if (cb != null) {
			cb.OnEvent((FoundationExLookAtExplosion)ev);
		}
	}
}
