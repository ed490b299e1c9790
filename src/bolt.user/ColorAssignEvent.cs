/*
 * Defines a network event that carries a string Key and an int Player, plus a meta class that
 * describes those two fields, pools instances and passes received events to listeners. Every
 * public Create overload leads into the private Create(byte, BoltConnection, ReliabilityModes).
 * That method throws unless this peer is the server. It then asks Factory.NewEvent for an instance
 * by this type's TypeKey and sets the instance's targets, connection and reliability. The
 * properties read and write storage slots 0 and 1 starting at OffsetStorage, and those slots must
 * match the offsets and CountStorage that ColorAssignEvent_Meta.InitMeta sets.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public class ColorAssignEvent : Bolt.Event {
	public ColorAssignEvent() : base(ColorAssignEvent_Meta.Instance) {}

	public string Key {
		// Slot 0 holds the string. The meta registers Key with Settings_Offsets(0, 0), so the
		// index here and the offset there must change together.
		get { return Storage.Values[OffsetStorage + 0].String; }
		set {
			string tmp = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			if (NetworkValue.Diff(tmp, value))
			{
			}}
	}

	public int Player {
		// Slot 1 holds Player as Int0, which is the slot the meta gives Player with
		// Settings_Offsets(1, 1).
		get { return Storage.Values[OffsetStorage + 1].Int0; }
		set {
			int tmp = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(tmp, value))
			{
			}}
	}

	public override string ToString() {
		return string.Format("[ColorAssignEvent Key={0} Player={1}]", Key, Player);
	}

	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	static ColorAssignEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
	 	if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		ColorAssignEvent ev = Factory.NewEvent(((IFactory)ColorAssignEvent_Meta.Instance).TypeKey) as ColorAssignEvent;

		if(ev == null)
			return null;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorAssignEvent Raise(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorAssignEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorAssignEvent Raise(BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorAssignEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorAssignEvent Raise() {		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}


	[System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
	public static ColorAssignEvent Raise(ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
	/// <summary>
	/// All public Create overloads end here. For example, Create(GlobalTargets g) becomes
	/// Create((byte)g, null, ReliableOrdered), and Create(conn) becomes Create(10, conn,
	/// ReliableOrdered). The two paths differ only in the targets byte and the connection. The
	/// method returns null if the object from the factory is not a ColorAssignEvent.
	/// </summary>
	static ColorAssignEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
	 	// The server check runs before an instance is taken, so a call on a client throws instead
	 	// of returning null.
	 	if (!BoltInternal.BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		ColorAssignEvent ev = Factory.NewEvent(((IFactory)ColorAssignEvent_Meta.Instance).TypeKey) as ColorAssignEvent;

		if(ev == null)
			return null;

		ev.Targets = targets;
		ev.TargetConnection = connection;
		ev.Reliability = reliability;
		return ev;
	}

	public static ColorAssignEvent Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}

	public static ColorAssignEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}

	public static ColorAssignEvent Create(BoltConnection connection) {
		return Create(10, connection, ReliabilityModes.ReliableOrdered);
	}

	public static ColorAssignEvent Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create(10, connection, reliability);
	}

	public static ColorAssignEvent Create() {		return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
	}

	public static ColorAssignEvent Create(ReliabilityModes reliability) {
		return Create((byte)2, null, reliability);
	}
}

class ColorAssignEvent_Meta : Event_Meta, IEventFactory, IFactory {
	internal static ColorAssignEvent_Meta Instance;
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}

	internal override void InitMeta() {
		// Two properties in slots 0 and 1 give CountStorage 2. The array size, the counts and each
		// property's offsets and AddProperty index must be kept in step when a field is added.
		TypeId = new TypeId(34);
		CountStorage = 2;
		CountObjects = 1;
		CountProperties = 2;
		this.Properties = new NetworkPropertyInfo[2];
		{
			NetworkProperty_String p = new NetworkProperty_String();
			p.PropertyMeta = this;
			p.Settings_Property("Key", 1, -1073741824);
			p.Settings_Offsets(0, 0);
			p.AddStringSettings(StringEncodings.ASCII);
			base.AddProperty(0, 0, p, -1);
		}

		{
			NetworkProperty_Integer p = new NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("Player", 1, -1073741824);
			p.Settings_Offsets(1, 1);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			base.AddProperty(1, 0, p, -1);
		}
		// base.InitMeta runs only after both properties are added, and the pool is created last.
		// IFactory.Create reads _pool, so it cannot be used until InitMeta has finished.
		base.InitMeta();
		_pool = new ObjectPool<ColorAssignEvent>();
	}

	internal ObjectPool<ColorAssignEvent> _pool;

	object IFactory.Create() {
		// Instances come from the pool. IFactory.Return puts them back, so a returned event can be
		// handed out again by a later Get.
		return _pool.Get();
	}

	void IFactory.Return(object obj) {
		_pool.Return(obj as ColorAssignEvent);
	}

	void IEventFactory.Dispatch(Bolt.Event ev, object obj) {
		// Objects that don't implement IColorAssignEventListener are skipped without an error.
		IColorAssignEventListener l = obj as IColorAssignEventListener;
		if (l != null)
			l.OnEvent((ColorAssignEvent)ev);
	}

	TypeId IFactory.TypeId {
		get { return TypeId; }
	}

	System.Type IFactory.TypeObject {
		get { return typeof(ColorAssignEvent); }
	}

	UniqueId IFactory.TypeKey {
		get { return new UniqueId(1 , 43 , 67 , 42 , 70 , 11 , 202 , 69 , 157 , 104 , 187 , 12 , 84 , 226 , 95 , 23); }
	}

	static ColorAssignEvent_Meta() {
		// The static constructor runs once, before Instance is first read. Because of this, the
		// event constructor, which passes Instance to its base, sees a meta whose InitMeta has
		// already run.
		Instance = new ColorAssignEvent_Meta();
		Instance.InitMeta();
	}
}
