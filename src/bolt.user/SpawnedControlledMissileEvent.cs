/*
 * Defines a network event that carries two values, an Owner NetworkId and a Player integer, plus
 * its meta object for layout, pooling and dispatch. Create overloads take an instance from
 * Factory.NewEvent by type key, then set the target entity or connection and the reliability.
 * Entity-targeted creation needs an attached entity, and the global and connection forms throw
 * unless the caller is the server. Owner uses storage slot 0 and Player uses slot 1. InitMeta must
 * declare the same offsets for the accessors to line up.
 */
using Bolt;
using BoltInternal;
using UdpKit;


public class SpawnedControlledMissileEvent : Bolt.Event {
	/// <summary>
	/// Passing the static Instance forces the meta's static constructor to run, so the storage
	/// layout exists before the base constructor uses it.
	/// </summary>
	public SpawnedControlledMissileEvent() : base(SpawnedControlledMissileEvent_Meta.Instance) {
	}
	/// <summary>
	/// Read from and written to the NetworkId field of slot OffsetStorage + 0.
	/// </summary>
	public Bolt.NetworkId Owner {
		get {
			return Storage.Values[OffsetStorage + 0].NetworkId;
		}
		set {
			var old = Storage.Values[OffsetStorage + 0].NetworkId;
			Storage.Values[OffsetStorage + 0].NetworkId = value;
			if (NetworkValue.Diff(old, value)) {

			}
		}
	}
	/// <summary>
	/// Uses the Int0 field of slot OffsetStorage + 1. InitMeta gives "Player" offset 1 to match.
	/// </summary>
	public int Player {
		get {
			return Storage.Values[OffsetStorage + 1].Int0;
		}
		set {
			var old = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(old, value)) {

			}
		}
	}

	public override string ToString()
	{
		// With Owner formatted as X and Player 2, this gives "[SpawnedControlledMissileEvent
		// Owner=X Player=2]".
		return string.Format("[SpawnedControlledMissileEvent Owner={0} Player={1}]", Owner, Player);
	}

	/// <summary>
	/// The obsolete Raise overloads match Create argument for argument and give the same result.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SpawnedControlledMissileEvent Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SpawnedControlledMissileEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var evnt = Factory.NewEvent(SpawnedControlledMissileEvent_Meta.Instance.TypeKey) as SpawnedControlledMissileEvent;
		if (evnt == null) return null;
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static private SpawnedControlledMissileEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var evnt = Factory.NewEvent(SpawnedControlledMissileEvent_Meta.Instance.TypeKey) as SpawnedControlledMissileEvent;
		if (evnt == null) return null;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SpawnedControlledMissileEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SpawnedControlledMissileEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SpawnedControlledMissileEvent Raise(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SpawnedControlledMissileEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SpawnedControlledMissileEvent Raise() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public SpawnedControlledMissileEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

	/// <summary>
	/// Defaults the targets to EntityTargets.Everyone.
	/// </summary>
	static public SpawnedControlledMissileEvent Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	static public SpawnedControlledMissileEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// Null fails the bool test and throws ArgumentNullException. An entity that is not
		// attached throws BoltException on the next line.
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		// Returns null, with no exception, when the factory produces nothing of this type. Callers
		// must handle that case.
		var evnt = Factory.NewEvent(SpawnedControlledMissileEvent_Meta.Instance.TypeKey) as SpawnedControlledMissileEvent;
		if (evnt == null) return null;
		evnt.Targets = (int)targets;
		// Binds the event to the entity's inner Entity.
		evnt.TargetEntity = entity.Entity;
		// Entity events use Unreliable regardless of the overload called.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Server-only path. A non-server throws before any event is allocated, so each global,
	/// connection and no-argument overload fails on clients.
	/// </summary>
	static private SpawnedControlledMissileEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var evnt = Factory.NewEvent(SpawnedControlledMissileEvent_Meta.Instance.TypeKey) as SpawnedControlledMissileEvent;
		if (evnt == null) return null;
		// Targets takes the byte code unchanged. TargetConnection stays null except in the
		// connection overloads.
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	/// <summary>
	/// GlobalTargets becomes a byte, and reliability defaults to ReliableOrdered.
	/// </summary>
	static public SpawnedControlledMissileEvent Create(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public SpawnedControlledMissileEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}

	/// <summary>
	/// Fixed target code 10 together with the given connection.
	/// </summary>
	static public SpawnedControlledMissileEvent Create(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public SpawnedControlledMissileEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}

	/// <summary>
	/// Fixed target code 2, with no connection and ReliableOrdered.
	/// </summary>
	static public SpawnedControlledMissileEvent Create() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public SpawnedControlledMissileEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}

internal class SpawnedControlledMissileEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	static internal SpawnedControlledMissileEvent_Meta Instance;
	/// <summary>
	/// Built at the end of InitMeta and used by IFactory.Create and Return.
	/// </summary>
	internal ObjectPool<SpawnedControlledMissileEvent> _pool;
	static SpawnedControlledMissileEvent_Meta() {
		Instance = new SpawnedControlledMissileEvent_Meta();
		Instance.InitMeta();
	}
	public SpawnedControlledMissileEvent_Meta() : base() {
	}
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return this.TypeId;
		}
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(0xa8, 0xf9, 0xf, 0x5, 0x5d, 0x66, 0xf3, 0x4c, 0x96, 0x40, 0xc6, 0x95, 0x3f, 0x99, 0x2f, 0xe);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(SpawnedControlledMissileEvent);
		}
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		// Type id 37. It differs from 36 and 35, which the other events here use.
		TypeId = new Bolt.TypeId(37);
		// Two storage slots and two properties, one slot per property. The array is sized to
		// match.
		this.CountStorage = 2;
		this.CountObjects = 1;
		this.CountProperties = 2;
		this.Properties = new Bolt.NetworkPropertyInfo[2];
		{
			// Owner is a NetworkId property, and unlike Player it gets no integer compression
			// settings.
			var p = new Bolt.NetworkProperty_NetworkId();
			p.PropertyMeta = this;
			p.Settings_Property("Owner", Bolt.PropertyFlags.Transferable, (Bolt.PropertyFlags.ToClient | Bolt.PropertyFlags.ToServer));
			// Offsets 0 and AddProperty index 0 tie Owner to the slot its accessor reads.
			p.Settings_Offsets(0, 0);
			this.AddProperty(0, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Player", Bolt.PropertyFlags.Transferable, (Bolt.PropertyFlags.ToClient | Bolt.PropertyFlags.ToServer));
			// Offsets 1 and AddProperty index 1 tie Player to OffsetStorage + 1. Both numbers must
			// change together with the accessor.
			p.Settings_Offsets(1, 1);
			// Player uses the default integer compression settings.
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			this.AddProperty(1, 0, p, -1);
		}
		// Called only after both properties are registered, and the pool is set up after it.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<SpawnedControlledMissileEvent>();
	}
	object Bolt.IFactory.Create() {
		// Returns a pooled instance.
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		// Objects of other types are passed on as null by the `as` cast.
		_pool.Return(objToReturn as SpawnedControlledMissileEvent);
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Only targets implementing ISpawnedControlledMissileEventListener receive the event, and
		// any other target is ignored.
		var _target = target as ISpawnedControlledMissileEventListener;
		if (_target != null) _target.OnEvent((SpawnedControlledMissileEvent)ev);
	}
}
