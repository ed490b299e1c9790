/*
 * Defines an event carrying two ints, Powerup and Seed, in storage slots 0 and 1, plus a meta
 * class that registers them, pools instances and hands received events to
 * IPowerupInfoEventListener. The entity overloads check the entity and produce an Unreliable event
 * aimed at it, with no server check. The global and connection overloads go through the private
 * Create(byte, BoltConnection, ReliabilityModes), which throws unless this peer is the server. As
 * a result, a client can create this event for an entity but not for a connection or a global
 * target. The meta's static constructor runs InitMeta before any instance exists.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public class PowerupInfoEvent : Bolt.Event {
	public PowerupInfoEvent() : base(PowerupInfoEvent_Meta.Instance) {}

	public int Powerup {
		// Slot 0 holds Powerup as Int0. Any int value is accepted, because nothing here checks it
		// against a set of known powerups.
		get { return Storage.Values[OffsetStorage + 0].Int0; }
		set {
			int tmp = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (NetworkValue.Diff(tmp, value))
			{
			}}
	}

	public int Seed {
		// Slot 1 holds Seed as Int0. The meta registers it with integer compression settings built
		// by PropertyIntCompressionSettings.Create().
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set {
			int tmp = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(tmp, value))
			{
			}}
	}

	public override string ToString() {
		return string.Format("[PowerupInfoEvent Powerup={0} Seed={1}]", Powerup, Seed);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PowerupInfoEvent Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PowerupInfoEvent Raise(BoltEntity entity, EntityTargets targets) {
		if (!entity)
			throw new System.ArgumentNullException("entity");

		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");

		PowerupInfoEvent ev = Factory.NewEvent(((IFactory)PowerupInfoEvent_Meta.Instance).TypeKey) as PowerupInfoEvent;

		if(ev == null)
			return null;

		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static PowerupInfoEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
	 	if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		PowerupInfoEvent ev = Factory.NewEvent(((IFactory)PowerupInfoEvent_Meta.Instance).TypeKey) as PowerupInfoEvent;

		if(ev == null)
			return null;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PowerupInfoEvent Raise(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PowerupInfoEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PowerupInfoEvent Raise(BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PowerupInfoEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PowerupInfoEvent Raise() {		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static PowerupInfoEvent Raise(ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
	public static PowerupInfoEvent Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// The entity must pass its bool check, which rejects null, and must be attached before an
	/// instance is taken. Neither check needs the server role.
	/// </summary>
	public static PowerupInfoEvent Create(BoltEntity entity, EntityTargets targets) {
		if (!entity)
			throw new System.ArgumentNullException("entity");

		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");

		PowerupInfoEvent ev = Factory.NewEvent(((IFactory)PowerupInfoEvent_Meta.Instance).TypeKey) as PowerupInfoEvent;

		if(ev == null)
			return null;

		// Targets stores the EntityTargets value as an int, and TargetEntity is entity.Entity.
		// Reliability is always Unreliable on this path, whatever the caller might want.
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// Every global and connection overload ends here. For example, Create() passes (byte)2, null
	/// and ReliableOrdered, while Create(conn, mode) passes 10, conn and mode.
	/// </summary>
	static PowerupInfoEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
	 	// Throws on a client before any instance is taken, so nothing has to be returned to the
	 	// pool when it fails.
	 	if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		PowerupInfoEvent ev = Factory.NewEvent(((IFactory)PowerupInfoEvent_Meta.Instance).TypeKey) as PowerupInfoEvent;

		// Returns null when the factory's object is not a PowerupInfoEvent. Callers of every
		// overload must therefore handle a null result.
		if(ev == null)
			return null;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static PowerupInfoEvent Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static PowerupInfoEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static PowerupInfoEvent Create(BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static PowerupInfoEvent Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static PowerupInfoEvent Create() {		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static PowerupInfoEvent Create(ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

class PowerupInfoEvent_Meta : Event_Meta, IEventFactory, IFactory {
	internal static PowerupInfoEvent_Meta Instance;
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Two integer properties in slots 0 and 1 give CountStorage 2 and CountProperties 2. Each
		// property's offsets and AddProperty index must stay equal to the slot its C# property
		// uses.
		TypeId = new TypeId(32);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		this.Properties = new NetworkPropertyInfo[2];
		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Powerup", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			base.AddProperty(0, 0, p, -1);
		}

		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Seed", 1, -1073741824);
			p.Settings_Offsets(1, 1);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			base.AddProperty(1, 0, p, -1);
		}
		// base.InitMeta runs after the properties are added, and the pool is created last, because
		// IFactory.Create and Return use _pool.
		base.InitMeta();
		_pool = new ObjectPool<PowerupInfoEvent>();
	}

	internal ObjectPool<PowerupInfoEvent> _pool;

	object IFactory.Create() {
		return _pool.Get();
	}

	void IFactory.Return(object obj) {
		_pool.Return(obj as PowerupInfoEvent);
	}

	void IEventFactory.Dispatch(Bolt.Event ev, object obj) {
		// Objects that don't implement IPowerupInfoEventListener are ignored. The others receive
		// the event cast to PowerupInfoEvent.
		IPowerupInfoEventListener l = obj as IPowerupInfoEventListener;
		if (l != null)
			l.OnEvent((PowerupInfoEvent)ev);
	}

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(PowerupInfoEvent); }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId(236 , 24 , 53 , 151 , 47 , 10 , 76 , 65 , 184 , 1 , 33 , 107 , 237 , 172 , 61 , 37); }
	}

	static PowerupInfoEvent_Meta() {
		// Runs once, before Instance is first read, so the event constructor and the factory
		// methods always see a meta that InitMeta has set up.
		Instance = new PowerupInfoEvent_Meta();
		Instance.InitMeta();
	}
}
