/*
 * Defines four Bolt network events: a chat message, a client connect and a client disconnect
 * notice, and a host-migration snapshot of up to four player id and score pairs. Each event has a
 * listener interface, a singleton meta class and a public event class. The meta's static
 * constructor fills in the type id, the property layout and an object pool before first use. The
 * event's Create overloads check that the caller is the server, get an instance from Bolt.Factory
 * through the meta's TypeKey, and set its targets, connection and reliability. The meta's Dispatch
 * hands the event to a target only when that target implements the matching listener.
 */
using System;
using Bolt;

/// <summary>
/// Targets that handle chat events implement this; Dispatch below calls OnEvent only when the
/// target's runtime type has this interface.
/// </summary>
interface IManualChatEventListener {
void OnEvent(ManualChatEvent evnt);
}
/// <summary>
/// Holds the one shared description of the chat event: the type id, the two property slots, the
/// pooling, and the dispatch to listeners.
/// </summary>
internal class ManualChatEvent_Meta : Event_Meta, IEventFactory, IFactory {
/// <summary>
/// The single instance that every ManualChatEvent passes to its base constructor and that Create
/// uses to get the factory key.
/// </summary>
internal static ManualChatEvent_Meta Instance = new ManualChatEvent_Meta();
/// <summary>
/// Runs InitMeta exactly once, before the class is first used, so TypeId, Properties and _pool are
/// set before any event is built or dispatched.
/// </summary>
static ManualChatEvent_Meta() {
Instance.InitMeta();
}
/// <summary>
/// Stays null until InitMeta finishes, so Create and Return on the factory interface depend on the
/// static constructor having run.
/// </summary>
internal ObjectPool<ManualChatEvent> _pool = null;
TypeId IFactory.TypeId {
get {
return TypeId;
}
}
/// <summary>
/// Builds a new UniqueId from fixed bytes on every read; Create passes it to Bolt.Factory.NewEvent
/// to pick this event type.
/// </summary>
UniqueId IFactory.TypeKey {
get {
return new UniqueId(0xB4, 0x17, 0xA8, 0x95, 0x23, 0x24, 0xED, 0x40, 0x9C, 0x37, 0x4E, 0x11, 0xF2, 0xAD, 0xEF, 0xEE);
}
}
System.Type IFactory.TypeObject {
get {
return typeof(ManualChatEvent);
}
}
internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
}
/// <summary>
/// Storage and property counts are both 2, one slot for each property; the accessors of
/// ManualChatEvent read slots OffsetStorage + 0 and + 1 in that same order.
/// </summary>
internal override void InitMeta() {
TypeId = new TypeId(86);
CountStorage = 2;
CountObjects = 1;
CountProperties = 2;
// The array is sized to CountProperties, and AddProperty fills indices 0 and 1, so adding a
// property means changing the counts, this size and the offsets together.
Properties = new NetworkPropertyInfo[2];
NetworkProperty_Integer P_0 = new NetworkProperty_Integer();
P_0.PropertyMeta=this;
P_0.Settings_Property("PlayerID", 1, unchecked((int)-1073741824));
// Slot 0 is the one the PlayerID getter and setter read at OffsetStorage.
P_0.Settings_Offsets(0, 0);
P_0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
AddProperty(0, 0, P_0, -1);
NetworkProperty_String P_1 = new NetworkProperty_String();
P_1.PropertyMeta=this;
P_1.Settings_Property("Message", 1, unchecked((int)-1073741824));
// Slot 1 matches the Message accessors, which use OffsetStorage + 1.
P_1.Settings_Offsets(1, 1);
// The message is sent with ASCII encoding, so the text is limited to what that encoding can carry.
P_1.AddStringSettings(Bolt.StringEncodings.ASCII);
AddProperty(1, 0, P_1, -1);
// Called only after every property has been added, so the base setup runs against the full
// Properties array.
base.InitMeta();
// The pool is created last; until this line runs, IFactory.Create would find _pool null.
_pool = new ObjectPool<ManualChatEvent>();
}
/// <summary>
/// Hands out a pooled instance instead of always allocating one; the caller gets it back as object.
/// </summary>
object IFactory.Create() {
return _pool.Get();
}
/// <summary>
/// Because of the `as` cast, an object of another type reaches the pool as null.
/// </summary>
void IFactory.Return(object objToReturn) {
_pool.Return(objToReturn as ManualChatEvent);
}
/// <summary>
/// A target that does not implement the listener is skipped without an error, so one event can be
/// offered to many objects.
/// </summary>
void IEventFactory.Dispatch(Event ev, object target) {
IManualChatEventListener cl = target as IManualChatEventListener;
if (cl != null) {
cl.OnEvent((ManualChatEvent) ev);
}
}
}
/// <summary>
/// Chat payload carrying a PlayerID and a Message, both held in the Storage slots described by
/// ManualChatEvent_Meta.
/// </summary>
public class ManualChatEvent : Bolt.Event {
/// <summary>
/// Every instance shares the one meta, which gives it its storage layout and pool.
/// </summary>
public ManualChatEvent() : base(ManualChatEvent_Meta.Instance) {
}
/// <summary>
/// Reads and writes the Int0 field of storage slot OffsetStorage.
/// </summary>
public int PlayerID {
get {
return Storage.Values[OffsetStorage].Int0;
}
set {
// The old value is read before the write so that it can be compared with the new one.
int current = Storage.Values[OffsetStorage].Int0;
Storage.Values[OffsetStorage].Int0 = value;
if (BoltNetwork.isRunning && NetworkValue.Diff(current, value)) {
}
}
}
/// <summary>
/// Reads and writes the String field of the next slot, OffsetStorage + 1.
/// </summary>
public string Message {
get {
return Storage.Values[OffsetStorage + 1].String;
}
set {
string current = Storage.Values[OffsetStorage + 1].String;
Storage.Values[OffsetStorage + 1].String = value;
if (BoltNetwork.isRunning && NetworkValue.Diff(current, value)) {
}
}
}
/// <summary>
/// Formats both properties, for example "[ManualChatEvent PlayerID=3 Message=hi]".
/// </summary>
public override string ToString() {
return string.Format("[ManualChatEvent PlayerID={0} Message={1}]", PlayerID, Message);
}
/// <summary>
/// Has no access modifier, so it is private; its body matches the three-argument Create, and the
/// public Raise overloads below call Create rather than this method.
/// </summary>
[Obsolete("This method is obsolete, use 'Create' instead")]
static ManualChatEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
// Raising from a client throws a BoltException instead of returning null.
if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
ManualChatEvent ev = Bolt.Factory.NewEvent(((IFactory)ManualChatEvent_Meta.Instance).TypeKey) as ManualChatEvent;
if (ev == null) {
return null;
}
ev.Targets = targets;
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
}
/// <summary>
/// Each public Raise overload forwards its arguments unchanged to the matching Create overload.
/// </summary>
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ManualChatEvent Raise(Bolt.GlobalTargets targets) {
return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ManualChatEvent Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
return Create((byte)targets, null, reliability);
}
/// <summary>
/// Sends to one connection by passing the fixed target byte 10 together with that connection.
/// </summary>
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ManualChatEvent Raise(BoltConnection connection) {
return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ManualChatEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
return Create((byte)10, connection, reliability);
}
/// <summary>
/// Without targets or a connection, the fixed byte 2 is passed and the connection is left null.
/// </summary>
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ManualChatEvent Raise() {
return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ManualChatEvent Raise(ReliabilityModes reliability) {
return Create((byte)2, null, reliability);
}
/// <summary>
/// Every public overload funnels into this method, so the server check and the field setup live in
/// one place.
/// </summary>
static ManualChatEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
// The check runs before anything is taken from the factory, so a client call never takes an
// instance out.
if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
// The factory is asked by TypeKey, and the `as` cast gives null if the object it returns is not a
// ManualChatEvent.
ManualChatEvent ev = Bolt.Factory.NewEvent(((IFactory)ManualChatEvent_Meta.Instance).TypeKey) as ManualChatEvent;
// Callers must handle a null result; in that case the routing fields are never set.
if (ev == null) {
return null;
}
// Routing is set on the returned instance: a targets byte, an optional connection, and the
// reliability mode.
ev.Targets = targets;
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
}

/// <summary>
/// The GlobalTargets value is cast straight to the targets byte, and the default reliability is
/// ReliableOrdered.
/// </summary>
static public ManualChatEvent Create(Bolt.GlobalTargets targets) {
return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
}

static public ManualChatEvent Create(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
return Create((byte)targets, null, reliability);
}

/// <summary>
/// Same as the connection overload below, but with ReliableOrdered reliability.
/// </summary>
static public ManualChatEvent Create(BoltConnection connection) {
return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
}

static public ManualChatEvent Create(BoltConnection connection, ReliabilityModes reliability) {
return Create((byte)10, connection, reliability);
}

/// <summary>
/// The no-argument form is equivalent to Create((byte)2, null, ReliabilityModes.ReliableOrdered).
/// </summary>
static public ManualChatEvent Create() {
return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
}

static public ManualChatEvent Create(ReliabilityModes reliability) {
return Create((byte)2, null, reliability);
}
}
/// <summary>
/// Implemented by targets that react to a client disconnecting; Dispatch checks for this interface.
/// </summary>
interface IClientDisconnectedEventListener {
void OnEvent(ClientDisconnectedEvent evnt);
}
/// <summary>
/// Describes the disconnect event, which has a single Guid property in storage slot 0.
/// </summary>
internal class ClientDisconnectedEvent_Meta : Event_Meta, IEventFactory, IFactory {
internal static ClientDisconnectedEvent_Meta Instance = new ClientDisconnectedEvent_Meta();
static ClientDisconnectedEvent_Meta() {
Instance.InitMeta();
}
internal ObjectPool<ClientDisconnectedEvent> _pool = null;
TypeId IFactory.TypeId {
get {
return TypeId;
}
}
UniqueId IFactory.TypeKey {
get {
return new UniqueId(0x62, 0x46, 0x79, 0xB9, 0xFE, 0x7F, 0x0C, 0x4E, 0x83, 0x5A, 0x4D, 0xEF, 0x91, 0x7E, 0x61, 0x15);
}
}
System.Type IFactory.TypeObject {
get {
return typeof(ClientDisconnectedEvent);
}
}
internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
}
internal override void InitMeta() {
// Type id 87 sets it apart from the other three events here, which use 86, 88 and 89.
TypeId = new TypeId(87);
CountStorage = 1;
CountObjects = 1;
CountProperties = 1;
Properties = new NetworkPropertyInfo[1];
// Unlike the integer properties, this Guid property gets no compression settings, only its name
// and offsets.
NetworkProperty_Guid P_0 = new NetworkProperty_Guid();
P_0.PropertyMeta=this;
P_0.Settings_Property("ID", 1, unchecked((int)-1073741824));
P_0.Settings_Offsets(0, 0);
AddProperty(0, 0, P_0, -1);
base.InitMeta();
_pool = new ObjectPool<ClientDisconnectedEvent>();
}
object IFactory.Create() {
return _pool.Get();
}
void IFactory.Return(object objToReturn) {
_pool.Return(objToReturn as ClientDisconnectedEvent);
}
/// <summary>
/// Passes the event on only to targets that implement the disconnect listener; others are silently
/// ignored.
/// </summary>
void IEventFactory.Dispatch(Event ev, object target) {
IClientDisconnectedEventListener cl = target as IClientDisconnectedEventListener;
if (cl != null) {
cl.OnEvent((ClientDisconnectedEvent) ev);
}
}
}
/// <summary>
/// Carries the Guid of the client that disconnected, held in slot OffsetStorage.
/// </summary>
public class ClientDisconnectedEvent : Bolt.Event {
public ClientDisconnectedEvent() : base(ClientDisconnectedEvent_Meta.Instance) {
}
/// <summary>
/// Reads and writes the Guid field of the event's only storage slot.
/// </summary>
public System.Guid ID {
get {
return Storage.Values[OffsetStorage].Guid;
}
set {
System.Guid current = Storage.Values[OffsetStorage].Guid;
Storage.Values[OffsetStorage].Guid = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
/// <summary>
/// Prints the Guid in its default string format inside the brackets.
/// </summary>
public override string ToString() {
return string.Format("[ClientDisconnectedEvent ID={0}]", ID);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static ClientDisconnectedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
ClientDisconnectedEvent ev = Bolt.Factory.NewEvent(((IFactory)ClientDisconnectedEvent_Meta.Instance).TypeKey) as ClientDisconnectedEvent;
if (ev == null) {
return null;
}
ev.Targets = targets;
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientDisconnectedEvent Raise(Bolt.GlobalTargets targets) {
return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientDisconnectedEvent Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
return Create((byte)targets, null, reliability);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientDisconnectedEvent Raise(BoltConnection connection) {
return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientDisconnectedEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
return Create((byte)10, connection, reliability);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientDisconnectedEvent Raise() {
return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientDisconnectedEvent Raise(ReliabilityModes reliability) {
return Create((byte)2, null, reliability);
}
/// <summary>
/// Shares the server-only rule and the null-on-mismatch result of the chat event's Create.
/// </summary>
static ClientDisconnectedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
ClientDisconnectedEvent ev = Bolt.Factory.NewEvent(((IFactory)ClientDisconnectedEvent_Meta.Instance).TypeKey) as ClientDisconnectedEvent;
if (ev == null) {
return null;
}
ev.Targets = targets;
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
}

static public ClientDisconnectedEvent Create(Bolt.GlobalTargets targets) {
return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
}

static public ClientDisconnectedEvent Create(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
return Create((byte)targets, null, reliability);
}

/// <summary>
/// Directs the event to a single connection using the fixed byte 10.
/// </summary>
static public ClientDisconnectedEvent Create(BoltConnection connection) {
return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
}

static public ClientDisconnectedEvent Create(BoltConnection connection, ReliabilityModes reliability) {
return Create((byte)10, connection, reliability);
}

static public ClientDisconnectedEvent Create() {
return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
}

static public ClientDisconnectedEvent Create(ReliabilityModes reliability) {
return Create((byte)2, null, reliability);
}
}
/// <summary>
/// Connect counterpart of the disconnect listener; it is looked up by Dispatch in the same way.
/// </summary>
interface IClientConnectedEventListener {
void OnEvent(ClientConnectedEvent evnt);
}
/// <summary>
/// Has the same single-Guid layout as the disconnect meta, but a different TypeId, TypeKey and
/// pool.
/// </summary>
internal class ClientConnectedEvent_Meta : Event_Meta, IEventFactory, IFactory {
internal static ClientConnectedEvent_Meta Instance = new ClientConnectedEvent_Meta();
static ClientConnectedEvent_Meta() {
Instance.InitMeta();
}
internal ObjectPool<ClientConnectedEvent> _pool = null;
TypeId IFactory.TypeId {
get {
return TypeId;
}
}
UniqueId IFactory.TypeKey {
get {
return new UniqueId(0xCA, 0xC0, 0x65, 0xD7, 0x95, 0xB1, 0x19, 0x40, 0xB3, 0xB1, 0x8D, 0xBC, 0x99, 0x57, 0x88, 0x0B);
}
}
System.Type IFactory.TypeObject {
get {
return typeof(ClientConnectedEvent);
}
}
internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
}
internal override void InitMeta() {
// Type id 88, so the connect and disconnect events stay distinct even though their layouts match.
TypeId = new TypeId(88);
CountStorage = 1;
CountObjects = 1;
CountProperties = 1;
Properties = new NetworkPropertyInfo[1];
// A single Guid named "ID" in slot 0, which is what the ID property of ClientConnectedEvent reads.
NetworkProperty_Guid P_0 = new NetworkProperty_Guid();
P_0.PropertyMeta=this;
P_0.Settings_Property("ID", 1, unchecked((int)-1073741824));
P_0.Settings_Offsets(0, 0);
AddProperty(0, 0, P_0, -1);
base.InitMeta();
_pool = new ObjectPool<ClientConnectedEvent>();
}
object IFactory.Create() {
return _pool.Get();
}
void IFactory.Return(object objToReturn) {
_pool.Return(objToReturn as ClientConnectedEvent);
}
void IEventFactory.Dispatch(Event ev, object target) {
IClientConnectedEventListener cl = target as IClientConnectedEventListener;
if (cl != null) {
cl.OnEvent((ClientConnectedEvent) ev);
}
}
}
/// <summary>
/// Carries the Guid of a client that connected; its instances come from ClientConnectedEvent_Meta's
/// pool.
/// </summary>
public class ClientConnectedEvent : Bolt.Event {
public ClientConnectedEvent() : base(ClientConnectedEvent_Meta.Instance) {
}
/// <summary>
/// Backed by the Guid field at OffsetStorage, like the disconnect event's ID.
/// </summary>
public System.Guid ID {
get {
return Storage.Values[OffsetStorage].Guid;
}
set {
System.Guid current = Storage.Values[OffsetStorage].Guid;
Storage.Values[OffsetStorage].Guid = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
public override string ToString() {
return string.Format("[ClientConnectedEvent ID={0}]", ID);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static ClientConnectedEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
ClientConnectedEvent ev = Bolt.Factory.NewEvent(((IFactory)ClientConnectedEvent_Meta.Instance).TypeKey) as ClientConnectedEvent;
if (ev == null) {
return null;
}
ev.Targets = targets;
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientConnectedEvent Raise(Bolt.GlobalTargets targets) {
return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientConnectedEvent Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
return Create((byte)targets, null, reliability);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientConnectedEvent Raise(BoltConnection connection) {
return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientConnectedEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
return Create((byte)10, connection, reliability);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientConnectedEvent Raise() {
return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ClientConnectedEvent Raise(ReliabilityModes reliability) {
return Create((byte)2, null, reliability);
}
/// <summary>
/// Non-server callers get a BoltException, and a factory result of the wrong type gives null.
/// </summary>
static ClientConnectedEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
ClientConnectedEvent ev = Bolt.Factory.NewEvent(((IFactory)ClientConnectedEvent_Meta.Instance).TypeKey) as ClientConnectedEvent;
if (ev == null) {
return null;
}
ev.Targets = targets;
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
}

static public ClientConnectedEvent Create(Bolt.GlobalTargets targets) {
return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
}

static public ClientConnectedEvent Create(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
return Create((byte)targets, null, reliability);
}

/// <summary>
/// The connection overload uses byte 10 with ReliableOrdered reliability.
/// </summary>
static public ClientConnectedEvent Create(BoltConnection connection) {
return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
}

static public ClientConnectedEvent Create(BoltConnection connection, ReliabilityModes reliability) {
return Create((byte)10, connection, reliability);
}

static public ClientConnectedEvent Create() {
return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
}

static public ClientConnectedEvent Create(ReliabilityModes reliability) {
return Create((byte)2, null, reliability);
}
}
/// <summary>
/// Implemented by targets that take the host-migration snapshot.
/// </summary>
interface IExistingHostMigrationInfoEventListener {
void OnEvent(ExistingHostMigrationInfoEvent evnt);
}
/// <summary>
/// Describes the migration snapshot: one count plus four id and score pairs, nine slots in all.
/// </summary>
internal class ExistingHostMigrationInfoEvent_Meta : Event_Meta, IEventFactory, IFactory {
internal static ExistingHostMigrationInfoEvent_Meta Instance = new ExistingHostMigrationInfoEvent_Meta();
static ExistingHostMigrationInfoEvent_Meta() {
Instance.InitMeta();
}
internal ObjectPool<ExistingHostMigrationInfoEvent> _pool = null;
TypeId IFactory.TypeId {
get {
return TypeId;
}
}
UniqueId IFactory.TypeKey {
get {
return new UniqueId(0x7C, 0x64, 0xD9, 0x63, 0xD8, 0x2C, 0x9D, 0x48, 0x94, 0xE0, 0x6C, 0xAE, 0x8B, 0x6E, 0x9F, 0xC3);
}
}
System.Type IFactory.TypeObject {
get {
return typeof(ExistingHostMigrationInfoEvent);
}
}
internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
}
/// <summary>
/// Type id 89; all nine properties are added in slot order before base.InitMeta runs.
/// </summary>
internal override void InitMeta() {
TypeId = new TypeId(89);
// The nine slots hold ExistingCount at 0, then alternate ids and scores: P1ID at 1, P1Score at 2,
// and so on up to P4Score at 8.
CountStorage = 9;
CountObjects = 1;
CountProperties = 9;
Properties = new NetworkPropertyInfo[9];
// ExistingCount is an integer in slot 0; nothing in this code ties its value to how many of the
// four pairs are filled.
NetworkProperty_Integer P_0 = new NetworkProperty_Integer();
P_0.PropertyMeta=this;
P_0.Settings_Property("ExistingCount", 1, unchecked((int)-1073741824));
P_0.Settings_Offsets(0, 0);
P_0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
AddProperty(0, 0, P_0, -1);
// Each player id is a Guid at an odd slot and each score an integer at the even slot after it; for
// example P2ID is at 3 and P2Score at 4.
NetworkProperty_Guid P_1 = new NetworkProperty_Guid();
P_1.PropertyMeta=this;
P_1.Settings_Property("P1ID", 1, unchecked((int)-1073741824));
P_1.Settings_Offsets(1, 1);
AddProperty(1, 0, P_1, -1);
NetworkProperty_Integer P_2 = new NetworkProperty_Integer();
P_2.PropertyMeta=this;
P_2.Settings_Property("P1Score", 1, unchecked((int)-1073741824));
P_2.Settings_Offsets(2, 2);
P_2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
AddProperty(2, 0, P_2, -1);
NetworkProperty_Guid P_3 = new NetworkProperty_Guid();
P_3.PropertyMeta=this;
P_3.Settings_Property("P2ID", 1, unchecked((int)-1073741824));
P_3.Settings_Offsets(3, 3);
AddProperty(3, 0, P_3, -1);
NetworkProperty_Integer P_4 = new NetworkProperty_Integer();
P_4.PropertyMeta=this;
P_4.Settings_Property("P2Score", 1, unchecked((int)-1073741824));
P_4.Settings_Offsets(4, 4);
P_4.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
AddProperty(4, 0, P_4, -1);
NetworkProperty_Guid P_5 = new NetworkProperty_Guid();
P_5.PropertyMeta=this;
P_5.Settings_Property("P3ID", 1, unchecked((int)-1073741824));
P_5.Settings_Offsets(5, 5);
AddProperty(5, 0, P_5, -1);
NetworkProperty_Integer P_6 = new NetworkProperty_Integer();
P_6.PropertyMeta=this;
P_6.Settings_Property("P3Score", 1, unchecked((int)-1073741824));
P_6.Settings_Offsets(6, 6);
P_6.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
AddProperty(6, 0, P_6, -1);
NetworkProperty_Guid P_7 = new NetworkProperty_Guid();
P_7.PropertyMeta=this;
P_7.Settings_Property("P4ID", 1, unchecked((int)-1073741824));
P_7.Settings_Offsets(7, 7);
AddProperty(7, 0, P_7, -1);
NetworkProperty_Integer P_8 = new NetworkProperty_Integer();
P_8.PropertyMeta=this;
P_8.Settings_Property("P4Score", 1, unchecked((int)-1073741824));
P_8.Settings_Offsets(8, 8);
P_8.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
// The last pair ends at slot 8, which is CountStorage minus one; a fifth pair would need the
// counts and the array size raised to 11.
AddProperty(8, 0, P_8, -1);
base.InitMeta();
_pool = new ObjectPool<ExistingHostMigrationInfoEvent>();
}
object IFactory.Create() {
return _pool.Get();
}
void IFactory.Return(object objToReturn) {
_pool.Return(objToReturn as ExistingHostMigrationInfoEvent);
}
void IEventFactory.Dispatch(Event ev, object target) {
IExistingHostMigrationInfoEventListener cl = target as IExistingHostMigrationInfoEventListener;
if (cl != null) {
cl.OnEvent((ExistingHostMigrationInfoEvent) ev);
}
}
}
/// <summary>
/// Snapshot of up to four players' ids and scores, read at fixed offsets from OffsetStorage.
/// </summary>
public class ExistingHostMigrationInfoEvent : Bolt.Event {
public ExistingHostMigrationInfoEvent() : base(ExistingHostMigrationInfoEvent_Meta.Instance) {
}
/// <summary>
/// Reads slot OffsetStorage + 0; the other accessors add 1 to 8 in the order set by InitMeta.
/// </summary>
public System.Int32 ExistingCount {
get {
return Storage.Values[OffsetStorage].Int0;
}
set {
System.Int32 current = Storage.Values[OffsetStorage].Int0;
Storage.Values[OffsetStorage].Int0 = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
/// <summary>
/// Reads the Guid at OffsetStorage + 1, matching Settings_Offsets(1, 1) for "P1ID".
/// </summary>
public System.Guid P1ID {
get {
return Storage.Values[OffsetStorage + 1].Guid;
}
set {
System.Guid current = Storage.Values[OffsetStorage + 1].Guid;
Storage.Values[OffsetStorage + 1].Guid = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
/// <summary>
/// Reads the score at OffsetStorage + 2, the slot just after P1ID.
/// </summary>
public System.Int32 P1Score {
get {
return Storage.Values[OffsetStorage + 2].Int0;
}
set {
System.Int32 current = Storage.Values[OffsetStorage + 2].Int0;
Storage.Values[OffsetStorage + 2].Int0 = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
public System.Guid P2ID {
get {
return Storage.Values[OffsetStorage + 3].Guid;
}
set {
System.Guid current = Storage.Values[OffsetStorage + 3].Guid;
Storage.Values[OffsetStorage + 3].Guid = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
public System.Int32 P2Score {
get {
return Storage.Values[OffsetStorage + 4].Int0;
}
set {
System.Int32 current = Storage.Values[OffsetStorage + 4].Int0;
Storage.Values[OffsetStorage + 4].Int0 = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
public System.Guid P3ID {
get {
return Storage.Values[OffsetStorage + 5].Guid;
}
set {
System.Guid current = Storage.Values[OffsetStorage + 5].Guid;
Storage.Values[OffsetStorage + 5].Guid = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
public System.Int32 P3Score {
get {
return Storage.Values[OffsetStorage + 6].Int0;
}
set {
System.Int32 current = Storage.Values[OffsetStorage + 6].Int0;
Storage.Values[OffsetStorage + 6].Int0 = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
public System.Guid P4ID {
get {
return Storage.Values[OffsetStorage + 7].Guid;
}
set {
System.Guid current = Storage.Values[OffsetStorage + 7].Guid;
Storage.Values[OffsetStorage + 7].Guid = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
/// <summary>
/// The last slot, OffsetStorage + 8, matches P_8 in InitMeta.
/// </summary>
public System.Int32 P4Score {
get {
return Storage.Values[OffsetStorage + 8].Int0;
}
set {
System.Int32 current = Storage.Values[OffsetStorage + 8].Int0;
Storage.Values[OffsetStorage + 8].Int0 = value;
if (NetworkValue.Diff(current, value)) {
}
}
}
/// <summary>
/// Prints all nine values in slot order, including pairs that were never set.
/// </summary>
public override string ToString() {
return string.Format("[ExistingHostMigrationInfoEvent ExistingCount={0} P1ID={1} P1Score={2} P2ID={3} P2Score={4} P3ID={5} P3Score={6} P4ID={7} P4Score={8}]", ExistingCount, P1ID, P1Score, P2ID, P2Score, P3ID, P3Score, P4ID, P4Score);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static ExistingHostMigrationInfoEvent Raise(byte targets, BoltConnection connection, ReliabilityModes reliability) {
if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
ExistingHostMigrationInfoEvent ev = Bolt.Factory.NewEvent(((IFactory)ExistingHostMigrationInfoEvent_Meta.Instance).TypeKey) as ExistingHostMigrationInfoEvent;
if (ev == null) {
return null;
}
ev.Targets = targets;
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ExistingHostMigrationInfoEvent Raise(Bolt.GlobalTargets targets) {
return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ExistingHostMigrationInfoEvent Raise(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
return Create((byte)targets, null, reliability);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ExistingHostMigrationInfoEvent Raise(BoltConnection connection) {
return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ExistingHostMigrationInfoEvent Raise(BoltConnection connection, ReliabilityModes reliability) {
return Create((byte)10, connection, reliability);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ExistingHostMigrationInfoEvent Raise() {
return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
}
[Obsolete("This method is obsolete, use 'Create' instead")]
static public ExistingHostMigrationInfoEvent Raise(ReliabilityModes reliability) {
return Create((byte)2, null, reliability);
}
/// <summary>
/// The same server-only construction path as the other events, returning null when the factory's
/// object is not this type.
/// </summary>
static ExistingHostMigrationInfoEvent Create(byte targets, BoltConnection connection, ReliabilityModes reliability) {
if (!BoltInternal.BoltCore.isServer) { throw new BoltException("You are not the server of, you can not raise this event"); }
ExistingHostMigrationInfoEvent ev = Bolt.Factory.NewEvent(((IFactory)ExistingHostMigrationInfoEvent_Meta.Instance).TypeKey) as ExistingHostMigrationInfoEvent;
if (ev == null) {
return null;
}
ev.Targets = targets;
ev.TargetConnection = connection;
ev.Reliability = reliability;
return ev;
}

static public ExistingHostMigrationInfoEvent Create(Bolt.GlobalTargets targets) {
return Create((byte)targets, null, ReliabilityModes.ReliableOrdered);
}

static public ExistingHostMigrationInfoEvent Create(Bolt.GlobalTargets targets, ReliabilityModes reliability) {
return Create((byte)targets, null, reliability);
}

static public ExistingHostMigrationInfoEvent Create(BoltConnection connection) {
return Create((byte)10, connection, ReliabilityModes.ReliableOrdered);
}

static public ExistingHostMigrationInfoEvent Create(BoltConnection connection, ReliabilityModes reliability) {
return Create((byte)10, connection, reliability);
}

/// <summary>
/// With no routing arguments, the fixed byte 2, a null connection and ReliableOrdered are used.
/// </summary>
static public ExistingHostMigrationInfoEvent Create() {
return Create((byte)2, null, ReliabilityModes.ReliableOrdered);
}

/// <summary>
/// Like the no-argument Create, but with the reliability mode given by the caller.
/// </summary>
static public ExistingHostMigrationInfoEvent Create(ReliabilityModes reliability) {
return Create((byte)2, null, reliability);
}
}
