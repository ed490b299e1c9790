/*
 * Defines a score event with four per-player integers, a WinningPlayer integer and a
 * MaxScoreReached flag, plus the meta object that lays out, pools and dispatches it. There are no
 * entity overloads, so every Create path goes through the private Create, which throws unless the
 * caller is the server. That method fetches an instance from Factory.NewEvent by the meta's
 * IFactory type key and sets the targets, connection and reliability. The six properties occupy
 * storage slots 0 to 5 in declaration order, matching the offsets InitMeta assigns.
 */
using Bolt;
using BoltInternal;
using UdpKit;


public class UpdateScoreEvent : Bolt.Event {
	/// <summary>
	/// Reading the static Instance runs the meta's static constructor, which calls InitMeta before
	/// this constructor passes the meta on.
	/// </summary>
	public UpdateScoreEvent() : base(UpdateScoreEvent_Meta.Instance) {
	}
	/// <summary>
	/// WinningPlayer occupies slot 0, read as Int0.
	/// </summary>
	public int WinningPlayer {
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
	/// <summary>
	/// P1 to P4 occupy slots 1 to 4 in order. Each slot index must match the offset InitMeta
	/// declares for that name.
	/// </summary>
	public int P1 {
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
	public int P2 {
		get {
			return Storage.Values[OffsetStorage + 2].Int0;
		}
		set {
			var old = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			if (NetworkValue.Diff(old, value)) {

			}
		}
	}
	public int P3 {
		get {
			return Storage.Values[OffsetStorage + 3].Int0;
		}
		set {
			var old = Storage.Values[OffsetStorage + 3].Int0;
			Storage.Values[OffsetStorage + 3].Int0 = value;
			if (NetworkValue.Diff(old, value)) {

			}
		}
	}
	public int P4 {
		get {
			return Storage.Values[OffsetStorage + 4].Int0;
		}
		set {
			var old = Storage.Values[OffsetStorage + 4].Int0;
			Storage.Values[OffsetStorage + 4].Int0 = value;
			if (NetworkValue.Diff(old, value)) {

			}
		}
	}
	/// <summary>
	/// Stored in the Bool field of slot 5, the last slot CountStorage provides.
	/// </summary>
	public bool MaxScoreReached {
		get {
			return Storage.Values[OffsetStorage + 5].Bool;
		}
		set {
			var old = Storage.Values[OffsetStorage + 5].Bool;
			Storage.Values[OffsetStorage + 5].Bool = value;
			if (NetworkValue.Diff(old, value)) {

			}
		}
	}

	public override string ToString()
	{
		// With WinningPlayer 2, scores 5, 7, 0 and 0, and the flag false, the result is
		// "[UpdateScoreEvent WinningPlayer=2 P1=5 P2=7 P3=0 P4=0 MaxScoreReached=False]".
		return string.Format("[UpdateScoreEvent WinningPlayer={0} P1={1} P2={2} P3={3} P4={4} MaxScoreReached={5}]", WinningPlayer, P1, P2, P3, P4, MaxScoreReached);
	}

	/// <summary>
	/// Same body as the private Create. The public Raise overloads forward to the matching Create.
	/// </summary>
	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static private UpdateScoreEvent Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		// The key is read through the IFactory interface, which returns the fixed UniqueId
		// declared in the meta.
		var evnt = Factory.NewEvent(((Bolt.IFactory)UpdateScoreEvent_Meta.Instance).TypeKey) as UpdateScoreEvent;
		if (evnt == null) return null;
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public UpdateScoreEvent Raise(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public UpdateScoreEvent Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public UpdateScoreEvent Raise(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public UpdateScoreEvent Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public UpdateScoreEvent Raise() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	[System.Obsolete("This method is obsolete, use 'Create' instead")]
	static public UpdateScoreEvent Raise(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}

	/// <summary>
	/// Single construction path for this event. A non-server throws BoltException before anything
	/// is taken from the factory.
	/// </summary>
	static private UpdateScoreEvent Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
		if (!BoltCore.isServer) throw new BoltException("You are not the server of, you can not raise this event");
		var evnt = Factory.NewEvent(((Bolt.IFactory)UpdateScoreEvent_Meta.Instance).TypeKey) as UpdateScoreEvent;
		// Returns null when the factory result is not an UpdateScoreEvent, so callers must check
		// before setting fields.
		if (evnt == null) return null;
		// Targets keeps the byte code, and TargetConnection is null except in the connection
		// overloads.
		evnt.Targets = targets;
		evnt.TargetConnection = connection;
		evnt.Reliability = reliability;
		return evnt;
	}

	/// <summary>
	/// Converts GlobalTargets to a byte with ReliableOrdered delivery.
	/// </summary>
	static public UpdateScoreEvent Create(Bolt.GlobalTargets targets) {
		return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	/// <summary>
	/// Same as the overload above, but with caller-chosen reliability.
	/// </summary>
	static public UpdateScoreEvent Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
		return Create((byte) targets, null, reliability);
	}

	/// <summary>
	/// Sends to one connection using the fixed target code 10.
	/// </summary>
	static public UpdateScoreEvent Create(BoltConnection connection) {
		return Create((byte) 10, connection, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public UpdateScoreEvent Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
		return Create((byte) 10, connection, reliability);
	}

	/// <summary>
	/// Fixed target code 2 with no connection, sent ReliableOrdered.
	/// </summary>
	static public UpdateScoreEvent Create() {
		return Create((byte) 2, null, Bolt.ReliabilityModes.ReliableOrdered);
	}

	static public UpdateScoreEvent Create(Bolt.ReliabilityModes reliability) {
		return Create((byte) 2, null, reliability);
	}
}

internal class UpdateScoreEvent_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory {
	static internal UpdateScoreEvent_Meta Instance;
	/// <summary>
	/// Created after base.InitMeta. IFactory.Create and Return draw on it.
	/// </summary>
	internal ObjectPool<UpdateScoreEvent> _pool;
	static UpdateScoreEvent_Meta() {
		Instance = new UpdateScoreEvent_Meta();
		Instance.InitMeta();
	}
	public UpdateScoreEvent_Meta() : base() {
	}
	Bolt.TypeId Bolt.IFactory.TypeId {
		get {
			return this.TypeId;
		}
	}
	Bolt.UniqueId Bolt.IFactory.TypeKey {
		get {
			return new Bolt.UniqueId(0xa5, 0xa4, 0xc6, 0x9, 0x8, 0x91, 0xca, 0x48, 0x8f, 0x91, 0x41, 0x95, 0x1f, 0x58, 0x18, 0x68);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(UpdateScoreEvent);
		}
	}
	internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
	}
	internal override void InitMeta() {
		// Type id 35. It is distinct from 36 and 37, the ids of the other events in this document.
		TypeId = new Bolt.TypeId(35);
		// Six slots for six properties. CountStorage, CountProperties and the array length must
		// all agree.
		this.CountStorage = 6;
		this.CountObjects = 1;
		this.CountProperties = 6;
		this.Properties = new Bolt.NetworkPropertyInfo[6];
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("WinningPlayer", Bolt.PropertyFlags.Transferable, (Bolt.PropertyFlags.ToClient | Bolt.PropertyFlags.ToServer));
			// Each block pairs Settings_Offsets(n, n) with AddProperty(n, ...). Here n runs 0 to 5
			// in the same order as the accessors' slots.
			p.Settings_Offsets(0, 0);
			// All five integers use the default compression settings, and the bool takes none.
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			this.AddProperty(0, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("P1", Bolt.PropertyFlags.Transferable, (Bolt.PropertyFlags.ToClient | Bolt.PropertyFlags.ToServer));
			p.Settings_Offsets(1, 1);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			this.AddProperty(1, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("P2", Bolt.PropertyFlags.Transferable, (Bolt.PropertyFlags.ToClient | Bolt.PropertyFlags.ToServer));
			p.Settings_Offsets(2, 2);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			this.AddProperty(2, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("P3", Bolt.PropertyFlags.Transferable, (Bolt.PropertyFlags.ToClient | Bolt.PropertyFlags.ToServer));
			p.Settings_Offsets(3, 3);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			this.AddProperty(3, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Integer();
			p.PropertyMeta = this;
			p.Settings_Property("P4", Bolt.PropertyFlags.Transferable, (Bolt.PropertyFlags.ToClient | Bolt.PropertyFlags.ToServer));
			p.Settings_Offsets(4, 4);
			p.Settings_Integer(PropertyIntCompressionSettings.Create());
			this.AddProperty(4, 0, p, -1);
		}
		{
			var p = new Bolt.NetworkProperty_Bool();
			p.PropertyMeta = this;
			// Like the integers, the flag is transferable and sent both to clients and to the
			// server.
			p.Settings_Property("MaxScoreReached", Bolt.PropertyFlags.Transferable, (Bolt.PropertyFlags.ToClient | Bolt.PropertyFlags.ToServer));
			p.Settings_Offsets(5, 5);
			this.AddProperty(5, 0, p, -1);
		}
		// The base setup runs after all six properties are registered, and the pool is created
		// last.
		base.InitMeta();
		_pool = new Bolt.ObjectPool<UpdateScoreEvent>();
	}
	object Bolt.IFactory.Create() {
		// Hands out a pooled UpdateScoreEvent.
		return _pool.Get();
	}
	void Bolt.IFactory.Return(object objToReturn) {
		// The `as` cast turns a non-UpdateScoreEvent into null before it reaches the pool.
		_pool.Return(objToReturn as UpdateScoreEvent);
	}
	void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target) {
		// Targets that are not IUpdateScoreEventListener are skipped without error.
		var _target = target as IUpdateScoreEventListener;
		if (_target != null) _target.OnEvent((UpdateScoreEvent)ev);
	}
}
