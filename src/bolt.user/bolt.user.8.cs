/*
 * Defines four network events, each as a pair of classes: an event class holding its values, and
 * an internal meta class that describes it and serves its instances. Each meta builds one static
 * Instance in its static constructor and runs InitMeta there. InitMeta registers each property's
 * storage slot, encoding and compression, then creates the object pool that IFactory.Create and
 * Return use. Event accessors read and write Storage.Values at OffsetStorage plus a fixed slot
 * index, and integer setters clamp before storing. The static Create overloads take a fresh event
 * from Factory.NewEvent using the meta's TypeKey, then set its targets, its target entity or
 * connection, and its reliability.
 */
using System;
using Bolt;
using UdpKit;

/// <summary>
/// Holds a name, colour, costume and online index in storage slots 0 to 3. The base constructor
/// receives the meta's Instance, which forces the meta's static constructor and InitMeta to finish
/// before the first event exists.
/// </summary>
public class InitializePlayerDataCustomization : Event {
	public InitializePlayerDataCustomization() : base(InitializePlayerDataCustomization_Meta.Instance) {
	}
	/// <summary>
	/// Slot 0. The setter stores any value as given, including null or empty, with no length or
	/// character check here. InitMeta registers the property with ASCII string settings.
	/// </summary>
	public string playerName {
		get { return (string) Storage.Values[OffsetStorage + 0].String; }
		set {
			var prev = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			if (NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	/// <summary>
	/// Slot 1, the same index that InitMeta passes to Settings_Offsets(1, 1) for this property.
	/// </summary>
	public int playerColor {
		get { return (int) Storage.Values[OffsetStorage + 1].Int0; }
		set {
			// Out-of-range colours are clamped, not rejected, to the 0 to 31 that the 5-bit
			// compression carries, so -5 is stored as 0 and 40 as 31.
			value = UnityEngine.Mathf.Clamp((int) value, 0, 31);
			var prev = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	/// <summary>
	/// Slot 2. The clamp bounds equal int.MinValue and int.MaxValue, so every value is stored
	/// unchanged. InitMeta gives this property default integer compression instead of a bit width.
	/// </summary>
	public int playerCostume {
		get { return (int) Storage.Values[OffsetStorage + 2].Int0; }
		set {
			value = UnityEngine.Mathf.Clamp((int) value, -2147483648, 2147483647);
			var prev = Storage.Values[OffsetStorage + 2].Int0;
			Storage.Values[OffsetStorage + 2].Int0 = value;
			if (NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	/// <summary>
	/// Slot 3. Values clamp to 0 to 3, the four values that fit in the 2 bits set in InitMeta, so 5
	/// is stored as 3 and -1 as 0.
	/// </summary>
	public int onlineIndex {
		get { return (int) Storage.Values[OffsetStorage + 3].Int0; }
		set {
			value = UnityEngine.Mathf.Clamp((int) value, 0, 3);
			var prev = Storage.Values[OffsetStorage + 3].Int0;
			Storage.Values[OffsetStorage + 3].Int0 = value;
			if (NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	/// <summary>
	/// Reads every property through its getter, so the text shows values after clamping; a colour
	/// set to 40, for example, prints as 31.
	/// </summary>
	public override string ToString() {
		return string.Format("[InitializePlayerDataCustomization playerName={0}, playerColor={1}, playerCostume={2}, onlineIndex={3}]",playerName, playerColor, playerCostume, onlineIndex);
	}
	
	/// <summary>
	/// The Raise overloads forward to, or repeat the body of, the Create overload with the same
	/// parameters, so each gives the same event, targets and reliability as its Create twin.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataCustomization Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataCustomization Raise(BoltEntity entity, EntityTargets targets) {
		// Same checks as the entity form of Create: both run before Factory.NewEvent, so a bad
		// entity throws without creating an event.
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var _ev_ = Factory.NewEvent(InitializePlayerDataCustomization_Meta.Instance.TypeKey) as InitializePlayerDataCustomization;
		_ev_.Targets = (byte) targets;
		_ev_.TargetEntity = entity.Entity;
		_ev_.Reliability = ReliabilityModes.Unreliable;
		return _ev_;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	static InitializePlayerDataCustomization Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var _ev_ = Factory.NewEvent(InitializePlayerDataCustomization_Meta.Instance.TypeKey) as InitializePlayerDataCustomization;
		_ev_.Targets = targets;
		_ev_.TargetConnection = connection;
		_ev_.Reliability = reliability;
		return _ev_;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataCustomization Raise(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataCustomization Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataCustomization Raise(BoltConnection connection) {
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataCustomization Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataCustomization Raise() {
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static InitializePlayerDataCustomization Raise(ReliabilityModes reliability) {
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	
	/// <summary>
	/// Defaults the target set to EntityTargets.Everyone; use the two-argument overload to choose
	/// another set.
	/// </summary>
	public static InitializePlayerDataCustomization Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Ties the event to an attached entity: the target enum is stored as a byte in Targets,
	/// TargetEntity takes entity.Entity, and reliability is fixed to Unreliable. The global and
	/// connection overloads instead default to ReliableOrdered.
	/// </summary>
	public static InitializePlayerDataCustomization Create(BoltEntity entity, EntityTargets targets) {
		// A missing entity throws ArgumentNullException and an unattached one throws
		// BoltException. Both checks run before any event is taken from the factory.
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		// The as cast gives null if the factory returns an object of another type for this
		// TypeKey, and the next line would then throw NullReferenceException.
		var _ev_ = Factory.NewEvent(InitializePlayerDataCustomization_Meta.Instance.TypeKey) as InitializePlayerDataCustomization;
		_ev_.Targets = (byte) targets;
		_ev_.TargetEntity = entity.Entity;
		_ev_.Reliability = ReliabilityModes.Unreliable;
		return _ev_;
	}
	
	/// <summary>
	/// Shared body of the global and connection overloads. It sets the target byte, the connection
	/// (null for global targets) and the reliability on a fresh event, and checks nothing, so a
	/// null connection is stored as given.
	/// </summary>
	private static InitializePlayerDataCustomization Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var _ev_ = Factory.NewEvent(InitializePlayerDataCustomization_Meta.Instance.TypeKey) as InitializePlayerDataCustomization;
		_ev_.Targets = targets;
		_ev_.TargetConnection = connection;
		_ev_.Reliability = reliability;
		return _ev_;
	}
	
	/// <summary>
	/// Casts the GlobalTargets value to a byte and sends with no connection and ReliableOrdered
	/// delivery.
	/// </summary>
	public static InitializePlayerDataCustomization Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static InitializePlayerDataCustomization Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Both connection overloads pass the fixed target byte 10 together with the connection; when
	/// no reliability is given, ReliableOrdered is used.
	/// </summary>
	public static InitializePlayerDataCustomization Create(BoltConnection connection) {
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static InitializePlayerDataCustomization Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	/// <summary>
	/// With no arguments the targets are GlobalTargets.Everyone and delivery is ReliableOrdered;
	/// the next overload keeps the targets and uses the given reliability.
	/// </summary>
	public static InitializePlayerDataCustomization Create() {
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static InitializePlayerDataCustomization Create(ReliabilityModes reliability) {
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Describes InitializePlayerDataCustomization and acts as its factory. The event constructor and
/// every Create overload reach it through Instance, whose static constructor builds and initialises
/// it exactly once.
/// </summary>
internal class InitializePlayerDataCustomization_Meta : Event_Meta, IEventFactory {
	internal static InitializePlayerDataCustomization_Meta Instance;
	/// <summary>
	/// Stays null until InitMeta runs, so IFactory.Create and Return depend on the static
	/// constructor having completed.
	/// </summary>
	internal ObjectPool<InitializePlayerDataCustomization> _pool;
	static InitializePlayerDataCustomization_Meta() {
		Instance = new InitializePlayerDataCustomization_Meta();
		Instance.InitMeta();
	}
	public InitializePlayerDataCustomization_Meta() {
		
	}
	TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	/// <summary>
	/// Builds a new UniqueId from the same sixteen bytes on every read. The Create overloads pass
	/// this key to Factory.NewEvent.
	/// </summary>
	UniqueId Bolt.IFactory.TypeKey {
		get {
			return new UniqueId((byte)204, (byte)99, (byte)37, (byte)50, (byte)28, (byte)90, (byte)108, (byte)75, (byte)158, (byte)39, (byte)6, (byte)48, (byte)127, (byte)111, (byte)130, (byte)252);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(InitializePlayerDataCustomization);
		}
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}
	
	/// <summary>
	/// Sets TypeId 3 with four storage slots, one object and four properties. In each block below,
	/// the Settings_Offsets values and the AddProperty index must equal the slot that the matching
	/// accessor reads, such as slot 1 for playerColor; otherwise values would be sent under the
	/// wrong property.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(3);
		CountStorage = 4;
		CountObjects = 1;
		CountProperties = 4;
		Properties = new NetworkPropertyInfo[4];
		{
			var _prop_ = new NetworkProperty_String();
			_prop_.PropertyMeta = this;
			// Every property in this document is registered with the same two numeric arguments
			// after its name; only the name and the slot differ.
			_prop_.Settings_Property("playerName", 1, -1073741824);
			_prop_.Settings_Offsets(0, 0);
			_prop_.AddStringSettings(StringEncodings.ASCII);
			base.AddProperty(0, 0, _prop_, -1);
		}
		{
			var _prop_ = new NetworkProperty_Integer();
			_prop_.PropertyMeta = this;
			_prop_.Settings_Property("playerColor", 1, -1073741824);
			_prop_.Settings_Offsets(1, 1);
			_prop_.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
			base.AddProperty(1, 0, _prop_, -1);
		}
		{
			var _prop_ = new NetworkProperty_Integer();
			_prop_.PropertyMeta = this;
			_prop_.Settings_Property("playerCostume", 1, -1073741824);
			_prop_.Settings_Offsets(2, 2);
			_prop_.Settings_Integer(PropertyIntCompressionSettings.Create());
			base.AddProperty(2, 0, _prop_, -1);
		}
		{
			var _prop_ = new NetworkProperty_Integer();
			_prop_.PropertyMeta = this;
			_prop_.Settings_Property("onlineIndex", 1, -1073741824);
			_prop_.Settings_Offsets(3, 3);
			_prop_.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
			base.AddProperty(3, 0, _prop_, -1);
		}
		// base.InitMeta runs only after all four properties are added, and the pool is created
		// last, so Create and Return work only once this whole method has returned.
		base.InitMeta();
		_pool = new ObjectPool<InitializePlayerDataCustomization>();
	}
	
	/// <summary>
	/// Hands out an instance from the pool. Return hands one back, but an object of another type
	/// reaches the pool as null because of the as cast.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as InitializePlayerDataCustomization);
	}
	
	/// <summary>
	/// Calls OnEvent only on targets that implement IInitializePlayerDataCustomizationListener and
	/// skips other targets silently. If ev is of another event type, the direct cast throws
	/// InvalidCastException.
	/// </summary>
	void IEventFactory.Dispatch(Event ev, object target) {
		var listener = target as IInitializePlayerDataCustomizationListener;
		if (listener != null) {
			listener.OnEvent((InitializePlayerDataCustomization)ev);
		}
	}
}

/// <summary>
/// Carries one onlineIndex in storage slot 0. Unlike the other onlineIndex fields in this document,
/// it also accepts -1.
/// </summary>
public class SetClientOnlineIndex : Event {
	public SetClientOnlineIndex() : base(SetClientOnlineIndex_Meta.Instance) {
	}
	/// <summary>
	/// Clamps to -1 to 3, so -5 becomes -1 and 9 becomes 3. These five values fit in the 3 bits
	/// that InitMeta sets for this property.
	/// </summary>
	public int onlineIndex {
		get { return (int) Storage.Values[OffsetStorage + 0].Int0; }
		set {
			value = UnityEngine.Mathf.Clamp((int) value, -1, 3);
			var prev = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public override string ToString() {
		return string.Format("[SetClientOnlineIndex onlineIndex={0}]",onlineIndex);
	}
	
	/// <summary>
	/// Forwards to the matching Create overload, like every Raise in this class.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SetClientOnlineIndex Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SetClientOnlineIndex Raise(BoltEntity entity, EntityTargets targets) {
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var _ev_ = Factory.NewEvent(SetClientOnlineIndex_Meta.Instance.TypeKey) as SetClientOnlineIndex;
		_ev_.Targets = (byte) targets;
		_ev_.TargetEntity = entity.Entity;
		_ev_.Reliability = ReliabilityModes.Unreliable;
		return _ev_;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static SetClientOnlineIndex Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var _ev_ = Factory.NewEvent(SetClientOnlineIndex_Meta.Instance.TypeKey) as SetClientOnlineIndex;
		_ev_.Targets = targets;
		_ev_.TargetConnection = connection;
		_ev_.Reliability = reliability;
		return _ev_;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SetClientOnlineIndex Raise(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SetClientOnlineIndex Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SetClientOnlineIndex Raise(BoltConnection connection) {
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SetClientOnlineIndex Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SetClientOnlineIndex Raise() {
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static SetClientOnlineIndex Raise(ReliabilityModes reliability) {
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	
	public static SetClientOnlineIndex Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Applies the same null and attachment checks before Factory.NewEvent, and uses the same fixed
	/// Unreliable delivery, as the entity overloads of the other events here.
	/// </summary>
	public static SetClientOnlineIndex Create(BoltEntity entity, EntityTargets targets) {
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var _ev_ = Factory.NewEvent(SetClientOnlineIndex_Meta.Instance.TypeKey) as SetClientOnlineIndex;
		_ev_.Targets = (byte) targets;
		_ev_.TargetEntity = entity.Entity;
		_ev_.Reliability = ReliabilityModes.Unreliable;
		return _ev_;
	}
	
	private static SetClientOnlineIndex Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var _ev_ = Factory.NewEvent(SetClientOnlineIndex_Meta.Instance.TypeKey) as SetClientOnlineIndex;
		_ev_.Targets = targets;
		_ev_.TargetConnection = connection;
		_ev_.Reliability = reliability;
		return _ev_;
	}
	
	public static SetClientOnlineIndex Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static SetClientOnlineIndex Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Uses target byte 10 with the given connection, while the global overloads pass a null
	/// connection instead.
	/// </summary>
	public static SetClientOnlineIndex Create(BoltConnection connection) {
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static SetClientOnlineIndex Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	public static SetClientOnlineIndex Create() {
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static SetClientOnlineIndex Create(ReliabilityModes reliability) {
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Factory and description for SetClientOnlineIndex. Its static constructor sets it up once, as
/// with the other metas in this document.
/// </summary>
internal class SetClientOnlineIndex_Meta : Event_Meta, IEventFactory {
	internal static SetClientOnlineIndex_Meta Instance;
	internal ObjectPool<SetClientOnlineIndex> _pool;
	static SetClientOnlineIndex_Meta() {
		Instance = new SetClientOnlineIndex_Meta();
		Instance.InitMeta();
	}
	public SetClientOnlineIndex_Meta() {
		
	}
	TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	UniqueId Bolt.IFactory.TypeKey {
		get {
			return new UniqueId((byte)48, (byte)106, (byte)126, (byte)232, (byte)162, (byte)188, (byte)8, (byte)78, (byte)183, (byte)156, (byte)161, (byte)142, (byte)128, (byte)118, (byte)104, (byte)40);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(SetClientOnlineIndex);
		}
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}
	
	/// <summary>
	/// TypeId 4 with one slot and one property. Slot 0 in Settings_Offsets is the slot the
	/// onlineIndex accessor reads.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(4);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];
		{
			var _prop_ = new NetworkProperty_Integer();
			_prop_.PropertyMeta = this;
			_prop_.Settings_Property("onlineIndex", 1, -1073741824);
			_prop_.Settings_Offsets(0, 0);
			// Three bits with a second argument of 1. This is the only compression call in this
			// document whose second argument is not 0, and it belongs to the only clamp range that
			// includes a negative value.
			_prop_.Settings_Integer(PropertyIntCompressionSettings.Create(3, 1));
			base.AddProperty(0, 0, _prop_, -1);
		}
		base.InitMeta();
		_pool = new ObjectPool<SetClientOnlineIndex>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as SetClientOnlineIndex);
	}
	
	/// <summary>
	/// Calls OnEvent on targets that implement ISetClientOnlineIndexListener and does nothing for
	/// any other target.
	/// </summary>
	void IEventFactory.Dispatch(Event ev, object target) {
		var listener = target as ISetClientOnlineIndexListener;
		if (listener != null) {
			listener.OnEvent((SetClientOnlineIndex)ev);
		}
	}
}

/// <summary>
/// Carries one string, scene, in storage slot 0, which InitMeta registers with ASCII string
/// settings.
/// </summary>
public class StartLoadScene : Event {
	public StartLoadScene() : base(StartLoadScene_Meta.Instance) {
	}
	/// <summary>
	/// Stores the value exactly as given, null included; neither this setter nor ToString changes
	/// it.
	/// </summary>
	public string scene {
		get { return (string) Storage.Values[OffsetStorage + 0].String; }
		set {
			var prev = Storage.Values[OffsetStorage + 0].String;
			Storage.Values[OffsetStorage + 0].String = value;
			if (NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public override string ToString() {
		return string.Format("[StartLoadScene scene={0}]",scene);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartLoadScene Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Keeps the entity checks and Unreliable delivery of the entity-based Create overload.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartLoadScene Raise(BoltEntity entity, EntityTargets targets) {
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var _ev_ = Factory.NewEvent(StartLoadScene_Meta.Instance.TypeKey) as StartLoadScene;
		_ev_.Targets = (byte) targets;
		_ev_.TargetEntity = entity.Entity;
		_ev_.Reliability = ReliabilityModes.Unreliable;
		return _ev_;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static StartLoadScene Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var _ev_ = Factory.NewEvent(StartLoadScene_Meta.Instance.TypeKey) as StartLoadScene;
		_ev_.Targets = targets;
		_ev_.TargetConnection = connection;
		_ev_.Reliability = reliability;
		return _ev_;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartLoadScene Raise(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartLoadScene Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartLoadScene Raise(BoltConnection connection) {
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartLoadScene Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartLoadScene Raise() {
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static StartLoadScene Raise(ReliabilityModes reliability) {
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	
	public static StartLoadScene Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// A detached entity throws BoltException. Otherwise the event is bound to entity.Entity and
	/// always sent Unreliable, whatever the caller intends.
	/// </summary>
	public static StartLoadScene Create(BoltEntity entity, EntityTargets targets) {
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var _ev_ = Factory.NewEvent(StartLoadScene_Meta.Instance.TypeKey) as StartLoadScene;
		_ev_.Targets = (byte) targets;
		_ev_.TargetEntity = entity.Entity;
		_ev_.Reliability = ReliabilityModes.Unreliable;
		return _ev_;
	}
	
	/// <summary>
	/// The only place the connection and global overloads set Targets, TargetConnection and
	/// Reliability for this event.
	/// </summary>
	private static StartLoadScene Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var _ev_ = Factory.NewEvent(StartLoadScene_Meta.Instance.TypeKey) as StartLoadScene;
		_ev_.Targets = targets;
		_ev_.TargetConnection = connection;
		_ev_.Reliability = reliability;
		return _ev_;
	}
	
	public static StartLoadScene Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static StartLoadScene Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	public static StartLoadScene Create(BoltConnection connection) {
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static StartLoadScene Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	/// <summary>
	/// Defaults to GlobalTargets.Everyone with ReliableOrdered delivery.
	/// </summary>
	public static StartLoadScene Create() {
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static StartLoadScene Create(ReliabilityModes reliability) {
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Description and pool for StartLoadScene, set up once in its static constructor.
/// </summary>
internal class StartLoadScene_Meta : Event_Meta, IEventFactory {
	internal static StartLoadScene_Meta Instance;
	internal ObjectPool<StartLoadScene> _pool;
	static StartLoadScene_Meta() {
		Instance = new StartLoadScene_Meta();
		Instance.InitMeta();
	}
	public StartLoadScene_Meta() {
		
	}
	TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	UniqueId Bolt.IFactory.TypeKey {
		get {
			return new UniqueId((byte)236, (byte)254, (byte)107, (byte)79, (byte)176, (byte)247, (byte)97, (byte)64, (byte)138, (byte)13, (byte)91, (byte)235, (byte)39, (byte)175, (byte)189, (byte)94);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(StartLoadScene);
		}
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}
	
	/// <summary>
	/// TypeId 5 with one slot and one string property, registered at slot 0 to match the scene
	/// accessor.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(5);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];
		{
			var _prop_ = new NetworkProperty_String();
			_prop_.PropertyMeta = this;
			_prop_.Settings_Property("scene", 1, -1073741824);
			_prop_.Settings_Offsets(0, 0);
			_prop_.AddStringSettings(StringEncodings.ASCII);
			base.AddProperty(0, 0, _prop_, -1);
		}
		// Base initialisation follows the property setup, and the pool is created after it, as in
		// the other metas.
		base.InitMeta();
		_pool = new ObjectPool<StartLoadScene>();
	}
	
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as StartLoadScene);
	}
	
	/// <summary>
	/// Calls OnEvent only on targets that implement IStartLoadSceneListener.
	/// </summary>
	void IEventFactory.Dispatch(Event ev, object target) {
		var listener = target as IStartLoadSceneListener;
		if (listener != null) {
			listener.OnEvent((StartLoadScene)ev);
		}
	}
}

/// <summary>
/// Carries one onlineIndex in storage slot 0, clamped to 0 to 3 like the customization event's
/// field.
/// </summary>
public class PlayerJumpEvent : Event {
	public PlayerJumpEvent() : base(PlayerJumpEvent_Meta.Instance) {
	}
	/// <summary>
	/// 7 is stored as 3 and -2 as 0. This range matches the 2-bit compression set in InitMeta.
	/// </summary>
	public int onlineIndex {
		get { return (int) Storage.Values[OffsetStorage + 0].Int0; }
		set {
			value = UnityEngine.Mathf.Clamp((int) value, 0, 3);
			var prev = Storage.Values[OffsetStorage + 0].Int0;
			Storage.Values[OffsetStorage + 0].Int0 = value;
			if (NetworkValue.Diff(prev, value)) {
			}
		}
	}
	
	public override string ToString() {
		return string.Format("[PlayerJumpEvent onlineIndex={0}]",onlineIndex);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerJumpEvent Raise(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Throws on a null or detached entity, as Create does, before Factory.NewEvent is called.
	/// </summary>
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerJumpEvent Raise(BoltEntity entity, EntityTargets targets) {
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var _ev_ = Factory.NewEvent(PlayerJumpEvent_Meta.Instance.TypeKey) as PlayerJumpEvent;
		_ev_.Targets = (byte) targets;
		_ev_.TargetEntity = entity.Entity;
		_ev_.Reliability = ReliabilityModes.Unreliable;
		return _ev_;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	private static PlayerJumpEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var _ev_ = Factory.NewEvent(PlayerJumpEvent_Meta.Instance.TypeKey) as PlayerJumpEvent;
		_ev_.Targets = targets;
		_ev_.TargetConnection = connection;
		_ev_.Reliability = reliability;
		return _ev_;
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerJumpEvent Raise(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerJumpEvent Raise(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerJumpEvent Raise(BoltConnection connection) {
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerJumpEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerJumpEvent Raise() {
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	[Obsolete("This method is obsolete, use 'Create' instead")]
	public static PlayerJumpEvent Raise(ReliabilityModes reliability) {
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
	
	public static PlayerJumpEvent Create(BoltEntity entity) {
		return Create(entity, EntityTargets.Everyone);
	}
	
	/// <summary>
	/// Entity form: a null or unattached entity throws before Factory.NewEvent. Otherwise the event
	/// is tied to entity.Entity with Unreliable delivery.
	/// </summary>
	public static PlayerJumpEvent Create(BoltEntity entity, EntityTargets targets) {
		if (!entity) { throw new ArgumentNullException("entity"); }
		if (!entity.isAttached) { throw new BoltException("You can not raise events on entities which are not attached"); }
		var _ev_ = Factory.NewEvent(PlayerJumpEvent_Meta.Instance.TypeKey) as PlayerJumpEvent;
		_ev_.Targets = (byte) targets;
		_ev_.TargetEntity = entity.Entity;
		_ev_.Reliability = ReliabilityModes.Unreliable;
		return _ev_;
	}
	
	/// <summary>
	/// Shared by the global and connection overloads below; it applies no checks to its arguments.
	/// </summary>
	private static PlayerJumpEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
		var _ev_ = Factory.NewEvent(PlayerJumpEvent_Meta.Instance.TypeKey) as PlayerJumpEvent;
		_ev_.Targets = targets;
		_ev_.TargetConnection = connection;
		_ev_.Reliability = reliability;
		return _ev_;
	}
	
	public static PlayerJumpEvent Create(GlobalTargets targets) {
		return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static PlayerJumpEvent Create(GlobalTargets targets, ReliabilityModes reliability) {
		return Create((byte)targets, null, reliability);
	}
	
	/// <summary>
	/// Fixed target byte 10 with the given connection and ReliableOrdered delivery.
	/// </summary>
	public static PlayerJumpEvent Create(BoltConnection connection) {
		return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
	}
	
	public static PlayerJumpEvent Create(BoltConnection connection, ReliabilityModes reliability) {
		return Create((byte)10, connection, reliability);
	}
	
	public static PlayerJumpEvent Create() {
		return Create((byte)GlobalTargets.Everyone, null, ReliabilityModes.ReliableOrdered);
	}
	
	public static PlayerJumpEvent Create(ReliabilityModes reliability) {
		return Create((byte)GlobalTargets.Everyone, null, reliability);
	}
}

/// <summary>
/// Description and pool for PlayerJumpEvent, built once through Instance.
/// </summary>
internal class PlayerJumpEvent_Meta : Event_Meta, IEventFactory {
	internal static PlayerJumpEvent_Meta Instance;
	internal ObjectPool<PlayerJumpEvent> _pool;
	static PlayerJumpEvent_Meta() {
		Instance = new PlayerJumpEvent_Meta();
		Instance.InitMeta();
	}
	public PlayerJumpEvent_Meta() {
		
	}
	TypeId Bolt.IFactory.TypeId {
		get {
			return TypeId;
		}
	}
	UniqueId Bolt.IFactory.TypeKey {
		get {
			return new UniqueId((byte)146, (byte)108, (byte)101, (byte)157, (byte)177, (byte)81, (byte)255, (byte)75, (byte)175, (byte)70, (byte)37, (byte)125, (byte)100, (byte)245, (byte)173, (byte)201);
		}
	}
	System.Type Bolt.IFactory.TypeObject {
		get {
			return typeof(PlayerJumpEvent);
		}
	}
	internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
	}
	
	/// <summary>
	/// TypeId 6. This is the last of the four distinct ids, 3 to 6, set by the metas in this
	/// document; it is given one slot and one integer property.
	/// </summary>
	internal override void InitMeta() {
		TypeId = new TypeId(6);
		CountStorage = 1;
		CountObjects = 1;
		CountProperties = 1;
		Properties = new NetworkPropertyInfo[1];
		{
			var _prop_ = new NetworkProperty_Integer();
			_prop_.PropertyMeta = this;
			_prop_.Settings_Property("onlineIndex", 1, -1073741824);
			_prop_.Settings_Offsets(0, 0);
			// Two bits for the four values 0 to 3 that the setter allows.
			_prop_.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
			base.AddProperty(0, 0, _prop_, -1);
		}
		base.InitMeta();
		_pool = new ObjectPool<PlayerJumpEvent>();
	}
	
	/// <summary>
	/// Pool calls become valid only once InitMeta has created _pool.
	/// </summary>
	object Bolt.IFactory.Create() {
		return _pool.Get();
	}
	
	void Bolt.IFactory.Return(object objToReturn) {
		_pool.Return(objToReturn as PlayerJumpEvent);
	}
	
	/// <summary>
	/// Calls OnEvent only on targets that implement IPlayerJumpEventListener, and ignores any other
	/// target.
	/// </summary>
	void IEventFactory.Dispatch(Event ev, object target) {
		var listener = target as IPlayerJumpEventListener;
		if (listener != null) {
			listener.OnEvent((PlayerJumpEvent)ev);
		}
	}
}
