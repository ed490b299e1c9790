/*
 * Defines a network event that carries one integer, Player, together with the metadata object that
 * describes, pools and dispatches it. Callers build an instance through a Create overload. Each
 * overload gets the object from Factory.NewEvent using the meta's type key, then sets the targets
 * and reliability. Entity overloads need an attached entity, and every other overload runs only on
 * the server. Player sits in the first slot of the storage block the base Event exposes, matching
 * the property layout that InitMeta declares.
 */
using Bolt;
using BoltInternal;
using UdpKit;


public class RequestControlledMissileEvent : Bolt.Event {
	/// <summary>
	/// Reading the static Instance runs the meta's static constructor first, so InitMeta has
	/// already finished by the time the base constructor receives it.
	/// </summary>
	public RequestControlledMissileEvent() : base(RequestControlledMissileEvent_Meta.Instance) {
	}
	/// <summary>
	/// Stored in Int0 of slot OffsetStorage + 0. That index must stay in step with the offset
	/// InitMeta gives "Player", or the accessor will read another slot.
	/// </summary>
	public int Player {
		get {
			return Storage.Values[OffsetStorage + 0].Int0;
		}
		set {
			var old = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (NetworkValue.Diff(old, value)) {

			}
		}
	}

	public override string ToString()
	{
		// With Player set to 3, this yields "[RequestControlledMissileEvent Player=3]".
		return string.Format("[RequestControlledMissileEvent Player={0}]", Player);
	}

	/// <summary>
	/// Every obsolete Raise overload behaves like the Create overload with the same arguments. Most
	/// of them simply forward to it.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public RequestControlledMissileEvent Raise(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	/// <summary>
	/// Performs the same checks and settings as Create(BoltEntity, EntityTargets), but writes them
	/// out instead of forwarding.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public RequestControlledMissileEvent Raise(BoltEntity entity, Bolt.EntityTargets targets) {
		if (!entity) throw new System.ArgumentNullException("entity");
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		var evnt = Factory.NewEvent(RequestControlledMissileEvent_Meta.Instance.TypeKey) as RequestControlledMissileEvent;
		if (evnt == null) return null;
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static private RequestControlledMissileEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var evnt = Factory.NewEvent(RequestControlledMissileEvent_Meta.Instance.TypeKey) as RequestControlledMissileEvent;
		if (evnt == null) return null;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public RequestControlledMissileEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public RequestControlledMissileEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public RequestControlledMissileEvent Raise(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public RequestControlledMissileEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public RequestControlledMissileEvent Raise() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public RequestControlledMissileEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

	/// <summary>
	/// Uses EntityTargets.Everyone as the default targets.
	/// </summary>
	static public RequestControlledMissileEvent Create(BoltEntity entity) {
		return Create(entity, Bolt.EntityTargets.Everyone);
	}

	static public RequestControlledMissileEvent Create(BoltEntity entity, Bolt.EntityTargets targets) {
		// The entity goes through its bool conversion, so a null reference throws
		// ArgumentNullException before IsAttached is read.
		if (!entity) throw new System.ArgumentNullException("entity");
		// A detached entity throws here, before any event is taken from the factory.
		if (!entity.IsAttached) throw new BoltException("You can not raise events on entities which are not attached");
		// The `as` cast yields null when NewEvent returns nothing of this type. The method then
		// returns null instead of throwing, so callers must check the result.
		var evnt = Factory.NewEvent(RequestControlledMissileEvent_Meta.Instance.TypeKey) as RequestControlledMissileEvent;
		if (evnt == null) return null;
		// The enum value is stored as an int, and the event is bound to the entity's inner Entity,
		// not to the BoltEntity wrapper.
		evnt.Targets = (int)targets;
		evnt.TargetEntity = entity.Entity;
		// Entity-targeted events are always Unreliable, and no entity overload lets the caller
		// choose otherwise.
		evnt.Reliability = Bolt.ReliabilityModes.Unreliable;
		return evnt;
	}

	/// <summary>
	/// Common path for the global and connection overloads. On a non-server it throws before taking
	/// an event, so clients cannot use any of those overloads.
	/// </summary>
	static private RequestControlledMissileEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var evnt = Factory.NewEvent(RequestControlledMissileEvent_Meta.Instance.TypeKey) as RequestControlledMissileEvent;
		if (evnt == null) return null;
		// Stores the byte target code as given. The connection is null for every global or
		// no-argument call.
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	/// <summary>
	/// Casts GlobalTargets to a byte and defaults to ReliableOrdered.
	/// </summary>
	static public RequestControlledMissileEvent Create(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public RequestControlledMissileEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}

	/// <summary>
	/// Pairs the fixed target code 10 with the given connection.
	/// </summary>
	static public RequestControlledMissileEvent Create(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public RequestControlledMissileEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}

	/// <summary>
	/// Uses the fixed target code 2 with no connection, sent ReliableOrdered.
	/// </summary>
	static public RequestControlledMissileEvent Create() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public RequestControlledMissileEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}

internal class RequestControlledMissileEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	/// <summary>
	/// Assigned once, by the static constructor.
	/// </summary>
	static internal RequestControlledMissileEvent_Meta Instance;
	/// <summary>
	/// Created only at the end of InitMeta. IFactory.Create and Return depend on it, so they work
	/// only after InitMeta has run.
	/// </summary>
	internal ObjectPool<RequestControlledMissileEvent> _pool;
	static RequestControlledMissileEvent_Meta() {
		Instance = new RequestControlledMissileEvent_Meta();
		Instance.InitMeta();
	}
	public RequestControlledMissileEvent_Meta() : base() {
	}
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return this.TypeId;
		}
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(0xbb, 0xdd, 0xbd, 0x69, 0xb2, 0x99, 0x30, 0x47, 0x85, 0x3, 0x77, 0xfc, 0xc, 0x8f, 0xec, 0xf9);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(RequestControlledMissileEvent);
		}
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		// Type id 36. The other events in this document use 37 and 35.
		TypeId = new Bolt.TypeId(36);
		// One storage slot, one object and one property. The Properties array length matches
		// CountProperties.
		this.CountStorage = 1;
		this.CountObjects = 1;
		this.CountProperties = 1;
		this.Properties = new Bolt.NetworkPropertyInfo[1];
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			// Marks Player as transferable and sent in both directions, to clients and to the
			// server.
			p.Settings_Property("Player", Bolt.PropertyFlags.Transferable, (Bolt.PropertyFlags.ToClient | Bolt.PropertyFlags.ToServer));
			// Index 0 here and in AddProperty is the slot the Player accessor reads.
			p.Settings_Offsets(0, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			this.AddProperty(0, 0, p, -1);
		}
		// The base setup runs after the property has been added, and the pool is created last.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<RequestControlledMissileEvent>();
	}
	object Bolt.IFactory.Create() {
		// Hands out an instance from the pool rather than constructing one directly.
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		// The `as` cast means an object of any other type reaches the pool as null.
		_pool.Return(objToReturn as RequestControlledMissileEvent);
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// A target that does not implement the listener interface is skipped silently. A listener
		// receives the event cast to its concrete type.
		var _target = target as IRequestControlledMissileEventListener;
		if (_target != null) _target.OnEvent((RequestControlledMissileEvent)ev);
	}
}
