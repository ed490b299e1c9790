/*
 * Defines the PlaceWallChunk network event and its Bolt metadata. The event carries two entity
 * references (support and parent), a prefab id and a protocol token. Each property maps to a fixed
 * Storage slot, OffsetStorage plus 0 to 3, matching the offsets InitMeta assigns; the two entity
 * properties sit in slots 0 and 3. Create and the obsolete Raise overloads set targets, the bound
 * entity or connection, and reliability before returning the event. Dispatch hands the event to
 * targets that implement IPlaceWallChunkListener.
 */
using Bolt;
using BoltInternal;
using UdpKit;
using UE = UnityEngine;

public class PlaceWallChunk : Bolt.Event {
	/// <summary>
	/// The meta Instance passed here has been fully initialised by its static constructor before
	/// first use.
	/// </summary>
	public PlaceWallChunk() : base(PlaceWallChunk_Meta.Instance) { }
	/// <summary>
	/// Entity in slot 0. The other entity, parent, uses slot 3, so the two indices must stay
	/// distinct.
	/// </summary>
	public BoltEntity support {
		get { return Storage.Values[OffsetStorage + 0].Entity; }
		set {
			BoltEntity before = Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;
			if (Bolt.NetworkValue.Diff(before, value)) { }
		}
	}

	/// <summary>
	/// Slot 1 holds a PrefabId value in the PrefabId field.
	/// </summary>
	public Bolt.PrefabId prefab {
		get { return Storage.Values[OffsetStorage + 1].PrefabId; }
		set {
			Bolt.PrefabId before = Storage.Values[OffsetStorage + 1].PrefabId;
			Storage.Values[OffsetStorage + 1].PrefabId = value;
			if (Bolt.NetworkValue.Diff(before, value)) { }
		}
	}

	/// <summary>
	/// Slot 2 stores the token in the ProtocolToken field of the storage value.
	/// </summary>
	public Bolt.BoltProtocolToken token {
		get { return Storage.Values[OffsetStorage + 2].ProtocolToken; }
		set {
			Bolt.BoltProtocolToken before = Storage.Values[OffsetStorage + 2].ProtocolToken;
			Storage.Values[OffsetStorage + 2].ProtocolToken = value;
			if (Bolt.NetworkValue.Diff(before, value)) { }
		}
	}

	/// <summary>
	/// Slot 3, the second entity-typed slot and the last of the four.
	/// </summary>
	public BoltEntity parent {
		get { return Storage.Values[OffsetStorage + 3].Entity; }
		set {
			BoltEntity before = Storage.Values[OffsetStorage + 3].Entity;
			Storage.Values[OffsetStorage + 3].Entity = value;
			if (Bolt.NetworkValue.Diff(before, value)) { }
		}
	}

	/// <summary>
	/// Formats all four properties; null values print as empty text.
	/// </summary>
	public override string ToString() {
		return string.Format("[PlaceWallChunk support={0} prefab={1} token={2} parent={3}]", support, prefab, token, parent);
	}

	/// <summary>
	/// Obsolete; forwards to Create with EntityTargets.Everyone.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlaceWallChunk Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlaceWallChunk Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached) {
			throw new BoltException("You can not raise events on entities which are not attached");
		}

		var ev = new PlaceWallChunk();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Unvalidated builder used only by the obsolete overloads.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static PlaceWallChunk Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = new PlaceWallChunk();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlaceWallChunk Raise(Bolt.GlobalTargets targets) {
		return Raise((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlaceWallChunk Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Raise((byte)targets, null, reliability);
	}

	/// <summary>
	/// Uses code 10 with a connection, defaulting to ReliableOrdered.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlaceWallChunk Raise(BoltConnection connection) {
		return Raise((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlaceWallChunk Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Raise((byte)10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlaceWallChunk Raise() {
		return Raise((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlaceWallChunk Raise(Bolt.ReliabilityModes reliability) {
		return Raise((byte)2, null, reliability);
	}

	public static PlaceWallChunk Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Validates the entity before binding it: a false-testing entity throws ArgumentNullException
	/// and a detached one throws BoltException. The result is Unreliable and addressed to
	/// entity.Entity with the given targets.
	/// </summary>
	public static PlaceWallChunk Create(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) {
			throw new System.ArgumentNullException("entity");
		}

		if (!entity.isAttached) {
			throw new BoltException("You can not create events on entities which are not attached");
		}

		var ev = new PlaceWallChunk();
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = Bolt.ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Performs no checks, and TargetEntity stays unset on this path.
	/// </summary>
	static PlaceWallChunk Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		var ev = new PlaceWallChunk();
		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	/// <summary>
	/// The byte cast keeps only the low byte of the GlobalTargets value.
	/// </summary>
	public static PlaceWallChunk Create(Bolt.GlobalTargets targets) {
		return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PlaceWallChunk Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	/// <summary>
	/// Sends to one connection with code 10, ReliableOrdered.
	/// </summary>
	public static PlaceWallChunk Create(BoltConnection connection) {
		return Create((byte)10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PlaceWallChunk Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}

	/// <summary>
	/// Uses code 2, no connection, ReliableOrdered.
	/// </summary>
	public static PlaceWallChunk Create() {
		return Create((byte)2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	public static PlaceWallChunk Create(Bolt.ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

/// <summary>
/// Descriptor, factory and dispatcher for PlaceWallChunk, shared through Instance.
/// </summary>
internal class PlaceWallChunk_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	internal static PlaceWallChunk_Meta Instance;

	/// <summary>
	/// Runs once per class, before Instance is first read.
	/// </summary>
	static PlaceWallChunk_Meta() {
		Instance = new PlaceWallChunk_Meta();
		Instance.InitMeta();
	}

	Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
	/// <summary>
	/// A fixed 16-byte key, built anew on each call.
	/// </summary>
	Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x77, 0x3e, 0x6d, 0xfd, 0x80, 0x0c, 0x82, 0x4b, 0xa0, 0x85, 0x28, 0xf8, 0xa2, 0xe8, 0xe7, 0x63); } }
	System.Type Bolt.IFactory.TypeObject { get { return typeof (PlaceWallChunk); } }
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) { }
	internal override void InitMeta() {
		// Type id 73, distinct from the 74 to 76 used by the other events here.
		TypeId = new Bolt.TypeId(73);
		// Four slots for four properties, covering offsets 0 through 3.
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[4];
		{
			var p = new Bolt.NetworkProperty_Entity();
			p.PropertyMeta = this;
			p.Settings_Property("support", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			AddProperty(0, 0, p, -1);
		}
		{
			// The PrefabId and token properties take no compression settings, unlike the integer,
			// vector and float properties of the hit event.
			var p = new Bolt.NetworkProperty_PrefabId();
			p.PropertyMeta = this;
			p.Settings_Property("prefab", 1, -1073741824);
			p.Settings_Offsets(1, 1);
			AddProperty(1, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_ProtocolToken();
			p.PropertyMeta = this;
			p.Settings_Property("token", 1, -1073741824);
			p.Settings_Offsets(2, 2);
			AddProperty(2, 0, p, -1);
		}
		{
			// A second Entity property, registered at offset 3 to match the parent accessors.
			var p = new Bolt.NetworkProperty_Entity();
			p.PropertyMeta = this;
			p.Settings_Property("parent", 1, -1073741824);
			p.Settings_Offsets(3, 3);
			AddProperty(3, 0, p, -1);
		}
		// Base initialisation runs after all four properties are in place.
		base.InitMeta();
	}

	/// <summary>
	/// Returns a new event bound to this meta.
	/// </summary>
	object Bolt.IFactory.Create() { return new PlaceWallChunk(); }
	/// <summary>
	/// The cast fails quietly for targets lacking IPlaceWallChunkListener, which then receive
	/// nothing.
	/// </summary>
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		var cb = target as IPlaceWallChunkListener;
		if (cb != null) {
			cb.OnEvent((PlaceWallChunk)ev);
		}
	}
}
