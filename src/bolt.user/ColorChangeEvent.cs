/*
 * Defines an event that carries CurrentColorKey, Direction and Player in storage slots 0 to 2,
 * plus a meta class that registers the three properties, pools instances and routes received
 * events to IColorChangeEventListener. There are two ways to create it. The entity overloads check
 * the entity, aim the event at it and fix its reliability to Unreliable. The global and connection
 * overloads go through the private Create(byte, BoltConnection, ReliabilityModes) and default to
 * ReliableOrdered. Neither path in this type checks whether the caller is the server. The meta's
 * static constructor completes InitMeta before any instance can be built, because the event
 * constructor hands Instance to its base class.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public class ColorChangeEvent : Bolt.Event {
	public ColorChangeEvent() : base(ColorChangeEvent_Meta.Instance) {}

	public string CurrentColorKey {
		// Slot 0 holds the string key. It is registered with ASCII string settings in the meta.
		get { return Storage.Values[OffsetStorage + 0].String; }
		set {
			string tmp = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			if (NetworkValue.Diff(tmp, value))
			{
			}}
	}

	public int Direction {
		// Direction is stored as Int0 in slot 1. Nothing here limits its range, so any int the
		// caller sets is kept.
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set {
			int tmp = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(tmp, value))
			{
			}}
	}

	public int Player {
		// In this event Player sits in slot 2, not slot 1 as in ColorAssignEvent. The meta's
		// Settings_Offsets(2, 2) must agree with this index.
		get { return Storage.Values[OffsetStorage + 2].Int0; }
		set {
			int tmp = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			if (NetworkValue.Diff(tmp, value))
			{
			}}
	}

	public override string ToString() {
		return string.Format("[ColorChangeEvent CurrentColorKey={0} Direction={1} Player={2}]", CurrentColorKey, Direction, Player);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorChangeEvent Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorChangeEvent Raise(BoltEntity entity, EntityTargets targets) {
		if (!entity)
			throw new System.ArgumentNullException("entity");

		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");

		ColorChangeEvent ev = Factory.NewEvent(((IFactory)ColorChangeEvent_Meta.Instance).TypeKey) as ColorChangeEvent;

		if(ev == null)
			return null;

		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static ColorChangeEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		ColorChangeEvent ev = Factory.NewEvent(((IFactory)ColorChangeEvent_Meta.Instance).TypeKey) as ColorChangeEvent;

		if(ev == null)
			return null;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorChangeEvent Raise(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorChangeEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorChangeEvent Raise(BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorChangeEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorChangeEvent Raise() {		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorChangeEvent Raise(ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
	public static ColorChangeEvent Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}

	/// <summary>
	/// First rejects an entity that fails its bool conversion, which includes null, and then one
	/// that is not attached. Only after both checks pass is an instance taken from the factory.
	/// </summary>
	public static ColorChangeEvent Create(BoltEntity entity, EntityTargets targets) {
		if (!entity)
			throw new System.ArgumentNullException("entity");

		if (!entity.IsAttached)
			throw new BoltException("You can not raise events on entities which are not attached");

		ColorChangeEvent ev = Factory.NewEvent(((IFactory)ColorChangeEvent_Meta.Instance).TypeKey) as ColorChangeEvent;

		if(ev == null)
			return null;

		// The EntityTargets value is stored as an int in Targets. The target is entity.Entity, not
		// the BoltEntity object itself.
		ev.Targets = (int)targets;
		ev.TargetEntity = entity.Entity;
		// Reliability is fixed on this path. Callers that want a different mode must use the
		// global or connection overloads, which accept a ReliabilityModes.
		ev.Reliability = ReliabilityModes.Unreliable;
		return ev;
	}

	/// <summary>
	/// For example, Create(GlobalTargets g, Unreliable) calls this with (byte)g, null and
	/// Unreliable, while Create(conn) calls it with 10, conn and ReliableOrdered. There is no
	/// isServer check here, so any peer can create the event through these overloads.
	/// </summary>
	static ColorChangeEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		ColorChangeEvent ev = Factory.NewEvent(((IFactory)ColorChangeEvent_Meta.Instance).TypeKey) as ColorChangeEvent;

		if(ev == null)
			return null;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static ColorChangeEvent Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static ColorChangeEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static ColorChangeEvent Create(BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static ColorChangeEvent Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static ColorChangeEvent Create() {		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static ColorChangeEvent Create(ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

class ColorChangeEvent_Meta : Event_Meta, IEventFactory, IFactory {
	internal static ColorChangeEvent_Meta Instance;
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Three properties in slots 0, 1 and 2 give CountStorage 3 and CountProperties 3. The
		// first argument of each AddProperty uses the same index as its offsets.
		TypeId = new TypeId(33);
		CountStorage = 3;
		CountObjects = 1;
		CountProperties = 3;
		this.Properties = new NetworkPropertyInfo[3];
		{
			NetworkProperty_String p = new NetworkProperty_String();
			p.PropertyMeta = this;
			p.Settings_Property("CurrentColorKey", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			p.AddStringSettings(StringEncodings.ASCII);
			base.AddProperty(0, 0, p, -1);
		}

		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Direction", 1, -1073741824);
			p.Settings_Offsets(1, 1);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			base.AddProperty(1, 0, p, -1);
		}

		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Player", 1, -1073741824);
			p.Settings_Offsets(2, 2);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			base.AddProperty(2, 0, p, -1);
		}
		// Both properties must be added before base.InitMeta runs, and the pool is created last.
		// IFactory.Create depends on _pool, so it fails before InitMeta completes.
		base.InitMeta();
		_pool = new ObjectPool<ColorChangeEvent>();
	}

	internal ObjectPool<ColorChangeEvent> _pool;

	object IFactory.Create() {
		// The pool serves instances that IFactory.Return gave back, so an event can be reused
		// after it is returned.
		return _pool.Get();
	}

	void IFactory.Return(object obj) {
		_pool.Return(obj as ColorChangeEvent);
	}

	void IEventFactory.Dispatch(Bolt.Event ev, object obj) {
		// Objects that don't implement IColorChangeEventListener are skipped. The cast on ev
		// assumes the event passed in has this type.
		IColorChangeEventListener l = obj as IColorChangeEventListener;
		if (l != null)
			l.OnEvent((ColorChangeEvent)ev);
	}

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(ColorChangeEvent); }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId(125 , 228 , 35 , 243 , 213 , 178 , 71 , 72 , 180 , 97 , 51 , 217 , 183 , 111 , 225 , 199); }
	}

	static ColorChangeEvent_Meta() {
		// Runs once, before the first use of Instance, so every ColorChangeEvent constructor
		// receives an initialized meta.
		Instance = new ColorChangeEvent_Meta();
		Instance.InitMeta();
	}
}
