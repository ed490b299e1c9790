/*
 * Declares a network event whose only payload is one entity reference, Wall, together with the
 * metadata that registers it with Bolt. Wall lives in Storage slot OffsetStorage + 0, the single
 * slot InitMeta reserves with CountStorage = 1. The Create overloads, and their obsolete Raise
 * twins, return an event addressed either to an attached entity (sent unreliably) or by a target
 * code and optional connection (ReliableOrdered unless told otherwise). Dispatch forwards the
 * event only to targets that implement IToggleWallAdditionListener.
 */
using Bolt;
using BoltInternal;
using UdpKit;
using UE = UnityEngine;

public class ToggleWallAddition : Bolt.Event {
	/// <summary>
	/// Uses the shared meta Instance, whose static constructor has already run InitMeta.
	/// </summary>
	public ToggleWallAddition() : base(ToggleWallAddition_Meta.Instance) { }
	/// <summary>
	/// Slot 0 is the only slot. Adding a property would need a new index here and a larger
	/// CountStorage and Properties array.
	/// </summary>
	public BoltEntity Wall {
		get { return Storage.Values[OffsetStorage + 0].Entity; }
		set {
			BoltEntity before = Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;
			if (Bolt.NetworkValue.Diff(before, value)) { }
		}
	}

	/// <summary>
	/// Shows only the Wall reference; a null Wall prints as empty text.
	/// </summary>
	public override string ToString() {
		return string.Format("[ToggleWallAddition Wall={0}]", Wall);
	}

	/// <summary>
	/// Obsolete alias for Create with EntityTargets.Everyone.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ToggleWallAddition Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ToggleWallAddition Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		var ev = new ToggleWallAddition();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Unchecked builder used only by the obsolete overloads.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static ToggleWallAddition Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = new ToggleWallAddition();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// Only the low byte of the enum survives the cast.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ToggleWallAddition Raise(Bolt.GlobalTargets targets) {
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ToggleWallAddition Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ToggleWallAddition Raise(BoltConnection connection) {
		return Raise((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ToggleWallAddition Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Raise((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ToggleWallAddition Raise() {
		return Raise((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static ToggleWallAddition Raise(Bolt.ReliabilityModes reliability) {
		return Raise((byte)2, null, reliability);
	}

	public static ToggleWallAddition Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Throws ArgumentNullException for an entity that tests false and BoltException for one not
	/// attached. Example: an attached entity with EntityTargets.Everyone yields Targets =
	/// (int)Everyone, TargetEntity = entity.Entity and Reliability = Unreliable.
	/// </summary>
	public static ToggleWallAddition Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		var ev = new ToggleWallAddition();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Copies the target code, connection and reliability as given, without checks.
	/// </summary>
	static ToggleWallAddition Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = new ToggleWallAddition();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static ToggleWallAddition Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static ToggleWallAddition Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Sends to one connection with code 10, ReliableOrdered.
	/// </summary>
	public static ToggleWallAddition Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static ToggleWallAddition Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Uses code 2 and no connection.
	/// </summary>
	public static ToggleWallAddition Create() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static ToggleWallAddition Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Shared descriptor, factory and dispatcher for ToggleWallAddition.
/// </summary>
internal class ToggleWallAddition_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static ToggleWallAddition_Meta Instance;

	/// <summary>
	/// Creates and initialises Instance once, before the class is first used.
	/// </summary>
	static ToggleWallAddition_Meta() {
		Instance = new ToggleWallAddition_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// Returns the same fixed 16-byte key on each call.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xe7, 0x38, 0xfb, 0xf5, 0x4b, 0x21, 0xf8, 0x4a, 0xaf, 0xe3, 0xc2, 0xd4, 0x8c, 0x88, 0x57, 0xfc); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof (ToggleWallAddition); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }
	internal override void InitMeta() {
		// Type id 74, distinct from the 73, 75 and 76 used by the other events here.
		TypeId = new Bolt.TypeId(74);
		// One slot and one property, matching the single Wall accessor.
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];
		{
			var p = new Bolt.NetworkProperty_Entity();
			p.PropertyMeta = this;
			p.Settings_Property("Wall", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			// Property index 0 maps to slot 0, the same slot the Wall accessors use.
			AddProperty(0, 0, p, -1);
		}
		// Base initialisation follows property registration.
		base.InitMeta();
	}

	/// <summary>
	/// Builds a fresh event bound to this meta.
	/// </summary>
	object Bolt.IFactory.Create() { return new ToggleWallAddition(); }
	/// <summary>
	/// Targets without IToggleWallAdditionListener are skipped silently.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as IToggleWallAdditionListener;
		if (cb != null) {
			cb.OnEvent((ToggleWallAddition)ev);
		}
	}
}
