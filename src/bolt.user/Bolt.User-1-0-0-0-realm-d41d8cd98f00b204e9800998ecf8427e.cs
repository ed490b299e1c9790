/*
 * Defines four network events for the Bolt networking library: a Vector3 position, a Boolean
 * reinitialize flag, an Int32 inset id and a Boolean mute state, each paired with a metadata class
 * that acts as its factory. Each event's constructor hands the base Event the static singleton of
 * its paired meta class. Reading that singleton first runs the meta class's static constructor,
 * which calls InitMeta to lay out the one property's storage slot and serializer. Callers build
 * events through the static Create overloads (or the obsolete Raise ones), which set targets, an
 * entity or connection, and a reliability mode. The IEventFactory members identify each type and
 * hand a received event to targets implementing the matching listener interface.
 */
using System;
using Bolt;
using UdpKit;
using UdpKit.Unsafe;
using UdpKit.Platform;
using UdpKit.Platform.Photon;
using NETWORK_POOL = UdpKit.Unsafe.UdpUnsafeArrayPool;
using UdpInt = System.Int32;
using UdpFloat = System.Single;
using UdpBool = System.Boolean;
using UdpString = UdpKit.UdpString;
using Bolt.Photon;
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 168
#pragma warning disable 649
#region Types
/// <summary>
/// The event carries one Vector3 held in a single storage slot of the base class's Storage.Values
/// array, at the position laid out by PointcloudCenter_Meta.InitMeta.
/// </summary>
public class PointcloudCenter : Bolt.Event {
  /// <summary>
  /// Reading PointcloudCenter_Meta.Instance forces that class's static constructor to finish first,
  /// so the metadata passed to the base constructor is already fully initialised.
  /// </summary>
  public PointcloudCenter () : base(PointcloudCenter_Meta.Instance) {
    
  }
  public UnityEngine.Vector3 Position {
    // The storage index comes from the base class's OffsetStorage, not from this property, so the
    // accessor only picks the Vector3 view of that slot.
    get { return Storage.Values[OffsetStorage].Vector3; }
    set { var old = Storage.Values[OffsetStorage].Vector3; Storage.Values[OffsetStorage].Vector3 = value; if (Bolt.NetworkValue.Diff(old, value)) {} }
  }
  public override string ToString () {
    // Uses Vector3's own formatting, so a position of 1, 2, 3 prints as [PointcloudCenter
    // Position=(1.0, 2.0, 3.0)].
    return string.Format("[PointcloudCenter Position={0}]", Position);
  }
  /// <summary>
  /// The false argument to Obsolete makes callers get a warning rather than an error; this overload
  /// forwards to Create with EntityTargets.Everyone.
  /// </summary>
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static PointcloudCenter Raise (BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static PointcloudCenter Raise (BoltEntity entity, EntityTargets targets) {
    // The check relies on the entity's implicit conversion to bool, so a null entity throws
    // ArgumentNullException before isAttached is read; an existing but unattached entity throws
    // BoltException instead.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new PointcloudCenter();
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    // Entity-targeted events are fixed to Unreliable here; only the global and connection
    // overloads let the caller choose a mode.
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  

  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  private static PointcloudCenter Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new PointcloudCenter();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  

  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static PointcloudCenter Raise (GlobalTargets targets) {
    return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static PointcloudCenter Raise (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static PointcloudCenter Raise (BoltConnection connection) {
    // Connection overloads pass the fixed target code 10 together with the connection.
    return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static PointcloudCenter Raise (BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte) 10, connection, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static PointcloudCenter Raise () {
    // Overloads without any target pass the fixed code 2 and a null connection.
    return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static PointcloudCenter Raise (ReliabilityModes reliability) {
    return Create((byte) 2, null, reliability);
  }
  
  
  
  
  /// <summary>
  /// Defaults the targets to EntityTargets.Everyone and delegates, so it inherits the
  /// attached-entity checks and the Unreliable mode.
  /// </summary>
  public static PointcloudCenter Create (BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  /// <summary>
  /// Binds the event to entity.Entity, not to the BoltEntity component itself; TargetConnection
  /// stays unset on this path.
  /// </summary>
  public static PointcloudCenter Create (BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new PointcloudCenter();
    // EntityTargets is stored as int, while the global paths store a byte; both write the same
    // Targets field.
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  
  
  /// <summary>
  /// Shared core for every non-entity overload. It copies targets, connection and reliability onto
  /// a fresh event without validating them. For example, Create(conn) yields Targets 10,
  /// TargetConnection conn and ReliableOrdered.
  /// </summary>
  private static PointcloudCenter Create (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new PointcloudCenter();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  
  /// <summary>
  /// The GlobalTargets value is narrowed to byte before being stored, so only its low eight bits
  /// reach Targets.
  /// </summary>
  public static PointcloudCenter Create (GlobalTargets targets) {
    return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// Same as the overload above, but the caller's mode replaces the ReliableOrdered default.
  /// </summary>
  public static PointcloudCenter Create (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }
  
  public static PointcloudCenter Create (BoltConnection connection) {
    return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  /// <summary>
  /// A null connection is not rejected here; it is stored as given alongside target code 10.
  /// </summary>
  public static PointcloudCenter Create (BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte) 10, connection, reliability);
  }
  
  public static PointcloudCenter Create () {
    return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
  }
  
  public static PointcloudCenter Create (ReliabilityModes reliability) {
    return Create((byte) 2, null, reliability);
  }
  
}
#endregion

#region Factory
/// <summary>
/// Describes PointcloudCenter's layout and identity to the library and creates instances; a single
/// shared instance lives in Instance.
/// </summary>
class PointcloudCenter_Meta : Bolt.Event_Meta, IEventFactory {
  /// <summary>
  /// Assigned once by the static constructor and read by every PointcloudCenter constructor.
  /// </summary>
  internal static PointcloudCenter_Meta Instance;
  /// <summary>
  /// The static constructor runs before Instance is first read, so InitMeta has completed before
  /// any PointcloudCenter is built.
  /// </summary>
  static PointcloudCenter_Meta () {
    Instance = new PointcloudCenter_Meta();
    Instance.InitMeta();
  }
  /// <summary>
  /// Explicit interface members expose the base TypeId and fixed identifiers without widening the
  /// class's public surface.
  /// </summary>
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  
  UniqueId IFactory.TypeKey {
    // Each read builds a new UniqueId from the same sixteen fixed bytes; each of the four meta
    // classes here uses a different sequence.
    get { return new UniqueId(2, 161, 97, 195, 142, 251, 57, 66, 149, 15, 246, 156, 191, 90, 78, 123); }
  }
  
  System.Type IFactory.TypeObject {
    get { return typeof(PointcloudCenter); }
  }
  
  #pragma warning disable 618
  /// <summary>
  /// Empty override, with obsolete-member warning 618 suppressed around it.
  /// </summary>
  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  #pragma warning restore 618
  
  internal override void InitMeta () {
  // The four events here take type ids 26 through 29, one each.
  TypeId = new TypeId(26);
    
    // One storage slot, one object and one property: the whole event payload is a single value.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    // The array length must match CountProperties, since AddProperty below fills index 0.
    Properties = new NetworkPropertyInfo[1];
    {
      var prop = new Bolt.NetworkProperty_Vector();
      prop.PropertyMeta = this;
      prop.Settings_Property("Position", 1, -1073741824);
      // Offsets of 0 place the value at the start of the event's storage, matching the Position
      // accessors, which index Storage.Values at OffsetStorage with nothing added.
      prop.Settings_Offsets(0, 0);
      // Each of the three axes gets its own default float compression settings from Create(); the
      // last argument is passed as false.
      prop.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      AddProperty(0, 0, prop, -1);
    }
    
    
    // The base InitMeta runs only after the counts and Properties are filled in.
    base.InitMeta();
  }
  
  /// <summary>
  /// Returns a blank event: no targets, connection, entity or reliability are set, unlike the
  /// static Create overloads.
  /// </summary>
  object IFactory.Create () {
    return new PointcloudCenter();
  }
  
  void IEventFactory.Dispatch (Bolt.Event ev, object target) {
    // The as cast skips any target that does not implement IPointcloudCenterListener; ev is cast
    // directly and would throw InvalidCastException if it held another event type.
    var cast = target as IPointcloudCenterListener;
    if (cast != null) cast.OnEvent((PointcloudCenter) ev);
  }
}
#endregion
#region Types
/// <summary>
/// The event carries one Boolean in a single storage slot, laid out by
/// TrackerInitializeEvent_Meta.InitMeta.
/// </summary>
public class TrackerInitializeEvent : Bolt.Event {
  /// <summary>
  /// Touching TrackerInitializeEvent_Meta.Instance guarantees its InitMeta has run before the base
  /// constructor receives it.
  /// </summary>
  public TrackerInitializeEvent () : base(TrackerInitializeEvent_Meta.Instance) {
    
  }
  public System.Boolean Reinitialize {
    // Reads the Bool view of the event's one slot at OffsetStorage.
    get { return Storage.Values[OffsetStorage].Bool; }
    set { var old = Storage.Values[OffsetStorage].Bool; Storage.Values[OffsetStorage].Bool = value; if (Bolt.NetworkValue.Diff(old, value)) {} }
  }
  public override string ToString () {
    // Prints, for example, [TrackerInitializeEvent Reinitialize=True], using Boolean's own
    // formatting.
    return string.Format("[TrackerInitializeEvent Reinitialize={0}]", Reinitialize);
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static TrackerInitializeEvent Raise (BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static TrackerInitializeEvent Raise (BoltEntity entity, EntityTargets targets) {
    // A null or false-converting entity throws ArgumentNullException; an unattached one throws
    // BoltException.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new TrackerInitializeEvent();
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  

  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  private static TrackerInitializeEvent Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new TrackerInitializeEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  

  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static TrackerInitializeEvent Raise (GlobalTargets targets) {
    return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static TrackerInitializeEvent Raise (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static TrackerInitializeEvent Raise (BoltConnection connection) {
    return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static TrackerInitializeEvent Raise (BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte) 10, connection, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static TrackerInitializeEvent Raise () {
    return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static TrackerInitializeEvent Raise (ReliabilityModes reliability) {
    return Create((byte) 2, null, reliability);
  }
  
  
  
  
  public static TrackerInitializeEvent Create (BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  /// <summary>
  /// Entity path: requires an attached entity, stores entity.Entity and forces Unreliable delivery.
  /// </summary>
  public static TrackerInitializeEvent Create (BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new TrackerInitializeEvent();
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  
  
  /// <summary>
  /// Non-entity core: stores the arguments unchecked, so Create() gives Targets 2, a null
  /// connection and ReliableOrdered.
  /// </summary>
  private static TrackerInitializeEvent Create (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new TrackerInitializeEvent();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  
  /// <summary>
  /// The GlobalTargets value is cast to byte before reaching the shared core.
  /// </summary>
  public static TrackerInitializeEvent Create (GlobalTargets targets) {
    return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  public static TrackerInitializeEvent Create (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }
  
  public static TrackerInitializeEvent Create (BoltConnection connection) {
    return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  public static TrackerInitializeEvent Create (BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte) 10, connection, reliability);
  }
  
  public static TrackerInitializeEvent Create () {
    return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
  }
  
  public static TrackerInitializeEvent Create (ReliabilityModes reliability) {
    return Create((byte) 2, null, reliability);
  }
  
}
#endregion

#region Factory
/// <summary>
/// Supplies TrackerInitializeEvent's metadata and instances through the single static Instance.
/// </summary>
class TrackerInitializeEvent_Meta : Bolt.Event_Meta, IEventFactory {
  internal static TrackerInitializeEvent_Meta Instance;
  /// <summary>
  /// Builds Instance and runs InitMeta once, before the first TrackerInitializeEvent is
  /// constructed.
  /// </summary>
  static TrackerInitializeEvent_Meta () {
    Instance = new TrackerInitializeEvent_Meta();
    Instance.InitMeta();
  }
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  
  UniqueId IFactory.TypeKey {
    // Sixteen fixed bytes, distinct from the other three events' keys, rebuilt into a new UniqueId
    // on each read.
    get { return new UniqueId(202, 195, 140, 85, 161, 143, 0, 76, 160, 197, 127, 137, 56, 226, 74, 4); }
  }
  
  System.Type IFactory.TypeObject {
    get { return typeof(TrackerInitializeEvent); }
  }
  
  #pragma warning disable 618
  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  #pragma warning restore 618
  
  internal override void InitMeta () {
  // Type id 27, one above PointcloudCenter's 26.
  TypeId = new TypeId(27);
    
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];
    {
      // A Boolean property needs no compression settings, so there is no Settings_ call after the
      // offsets.
      var prop = new Bolt.NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("Reinitialize", 1, -1073741824);
      // Offsets 0 and 0 line up with the Reinitialize accessors reading Storage.Values at
      // OffsetStorage directly.
      prop.Settings_Offsets(0, 0);
      AddProperty(0, 0, prop, -1);
    }
    
    
    // Called last so the base sees the finished counts and property list.
    base.InitMeta();
  }
  
  object IFactory.Create () {
    return new TrackerInitializeEvent();
  }
  
  void IEventFactory.Dispatch (Bolt.Event ev, object target) {
    // Targets that do not implement ITrackerInitializeEventListener are ignored without error.
    var cast = target as ITrackerInitializeEventListener;
    if (cast != null) cast.OnEvent((TrackerInitializeEvent) ev);
  }
}
#endregion
#region Types
/// <summary>
/// The event carries one Int32, held in the Int0 view of a single storage slot.
/// </summary>
public class InsetSelected : Bolt.Event {
  public InsetSelected () : base(InsetSelected_Meta.Instance) {
    
  }
  public System.Int32 InsetID {
    // Reads the Int0 view of the slot; the property does not restrict the value, so any Int32
    // including negatives is stored.
    get { return Storage.Values[OffsetStorage].Int0; }
    set { var old = Storage.Values[OffsetStorage].Int0; Storage.Values[OffsetStorage].Int0 = value; if (Bolt.NetworkValue.Diff(old, value)) {} }
  }
  public override string ToString () {
    // Prints, for example, [InsetSelected InsetID=5].
    return string.Format("[InsetSelected InsetID={0}]", InsetID);
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static InsetSelected Raise (BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static InsetSelected Raise (BoltEntity entity, EntityTargets targets) {
    // A null entity fails the bool check first; only an existing entity reaches the isAttached
    // check.
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new InsetSelected();
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  

  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  private static InsetSelected Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new InsetSelected();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  

  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static InsetSelected Raise (GlobalTargets targets) {
    return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static InsetSelected Raise (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static InsetSelected Raise (BoltConnection connection) {
    return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static InsetSelected Raise (BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte) 10, connection, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static InsetSelected Raise () {
    return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static InsetSelected Raise (ReliabilityModes reliability) {
    return Create((byte) 2, null, reliability);
  }
  
  
  
  
  public static InsetSelected Create (BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  /// <summary>
  /// Attached entities only; the event is bound to entity.Entity and is always Unreliable.
  /// </summary>
  public static InsetSelected Create (BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new InsetSelected();
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  
  
  /// <summary>
  /// Shared unchecked core for the global and connection overloads.
  /// </summary>
  private static InsetSelected Create (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new InsetSelected();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  
  public static InsetSelected Create (GlobalTargets targets) {
    return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  public static InsetSelected Create (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }
  
  /// <summary>
  /// Targets code 10 with the given connection and ReliableOrdered delivery.
  /// </summary>
  public static InsetSelected Create (BoltConnection connection) {
    return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  public static InsetSelected Create (BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte) 10, connection, reliability);
  }
  
  /// <summary>
  /// Code 2, no connection, ReliableOrdered.
  /// </summary>
  public static InsetSelected Create () {
    return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
  }
  
  public static InsetSelected Create (ReliabilityModes reliability) {
    return Create((byte) 2, null, reliability);
  }
  
}
#endregion

#region Factory
/// <summary>
/// Metadata and factory for InsetSelected, reached through the single static Instance.
/// </summary>
class InsetSelected_Meta : Bolt.Event_Meta, IEventFactory {
  internal static InsetSelected_Meta Instance;
  /// <summary>
  /// Guarantees InitMeta has finished before any InsetSelected constructor reads Instance.
  /// </summary>
  static InsetSelected_Meta () {
    Instance = new InsetSelected_Meta();
    Instance.InitMeta();
  }
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  
  UniqueId IFactory.TypeKey {
    // Fixed identity bytes for this event type, different from those of the other three.
    get { return new UniqueId(250, 230, 129, 230, 151, 162, 165, 79, 172, 196, 175, 247, 134, 195, 250, 246); }
  }
  
  System.Type IFactory.TypeObject {
    get { return typeof(InsetSelected); }
  }
  
  #pragma warning disable 618
  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  #pragma warning restore 618
  
  internal override void InitMeta () {
  // Type id 28.
  TypeId = new TypeId(28);
    
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];
    {
      // An integer property, unlike the two Boolean events, takes a compression settings object.
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("InsetID", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      // Default integer compression from PropertyIntCompressionSettings.Create().
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(0, 0, prop, -1);
    }
    
    
    // Runs after Properties holds its single entry.
    base.InitMeta();
  }
  
  object IFactory.Create () {
    return new InsetSelected();
  }
  
  void IEventFactory.Dispatch (Bolt.Event ev, object target) {
    // Dispatch reaches only targets implementing IInsetSelectedListener; any other target is
    // skipped.
    var cast = target as IInsetSelectedListener;
    if (cast != null) cast.OnEvent((InsetSelected) ev);
  }
}
#endregion
#region Types
/// <summary>
/// The event carries one Boolean, State, in a single storage slot; its layout mirrors
/// TrackerInitializeEvent's.
/// </summary>
public class AudioMuted : Bolt.Event {
  public AudioMuted () : base(AudioMuted_Meta.Instance) {
    
  }
  public System.Boolean State {
    // Reads the Bool view of the slot at OffsetStorage.
    get { return Storage.Values[OffsetStorage].Bool; }
    set { var old = Storage.Values[OffsetStorage].Bool; Storage.Values[OffsetStorage].Bool = value; if (Bolt.NetworkValue.Diff(old, value)) {} }
  }
  public override string ToString () {
    // Prints, for example, [AudioMuted State=False].
    return string.Format("[AudioMuted State={0}]", State);
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static AudioMuted Raise (BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static AudioMuted Raise (BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new AudioMuted();
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  

  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  private static AudioMuted Raise (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new AudioMuted();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  

  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static AudioMuted Raise (GlobalTargets targets) {
    return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static AudioMuted Raise (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static AudioMuted Raise (BoltConnection connection) {
    return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static AudioMuted Raise (BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte) 10, connection, reliability);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static AudioMuted Raise () {
    return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
  }
  
  [System.Obsolete("This method is obsolete, use 'Create' instead", false)]
  public static AudioMuted Raise (ReliabilityModes reliability) {
    return Create((byte) 2, null, reliability);
  }
  
  
  
  
  public static AudioMuted Create (BoltEntity entity) {
    return Create(entity, EntityTargets.Everyone);
  }
  
  /// <summary>
  /// Entity path: an attached entity is required, entity.Entity becomes the target, and delivery is
  /// Unreliable.
  /// </summary>
  public static AudioMuted Create (BoltEntity entity, EntityTargets targets) {
    if (!entity) throw new System.ArgumentNullException("entity");
    if (!entity.isAttached) throw new BoltException("You can not raise events on entities which are not attached");
    var ev = new AudioMuted();
    ev.Targets = (int) targets;
    ev.TargetEntity = entity.Entity;
    ev.Reliability = ReliabilityModes.Unreliable;
    return ev;
  }
  
  
  /// <summary>
  /// Non-entity core; the connection may be null, as on the global and no-target paths.
  /// </summary>
  private static AudioMuted Create (byte targets, BoltConnection connection, ReliabilityModes reliability) {
    var ev = new AudioMuted();
    ev.Targets = targets;
    ev.TargetConnection = connection;
    ev.Reliability = reliability;
    return ev;
  }
  
  
  /// <summary>
  /// The byte cast keeps only the low eight bits of the GlobalTargets value.
  /// </summary>
  public static AudioMuted Create (GlobalTargets targets) {
    return Create((byte) targets, null, ReliabilityModes.ReliableOrdered);
  }
  
  public static AudioMuted Create (GlobalTargets targets, ReliabilityModes reliability) {
    return Create((byte) targets, null, reliability);
  }
  
  public static AudioMuted Create (BoltConnection connection) {
    return Create((byte) 10, connection, ReliabilityModes.ReliableOrdered);
  }
  
  public static AudioMuted Create (BoltConnection connection, ReliabilityModes reliability) {
    return Create((byte) 10, connection, reliability);
  }
  
  public static AudioMuted Create () {
    return Create((byte) 2, null, ReliabilityModes.ReliableOrdered);
  }
  
  public static AudioMuted Create (ReliabilityModes reliability) {
    return Create((byte) 2, null, reliability);
  }
  
}
#endregion

#region Factory
/// <summary>
/// Metadata and factory for AudioMuted, held as one static Instance.
/// </summary>
class AudioMuted_Meta : Bolt.Event_Meta, IEventFactory {
  internal static AudioMuted_Meta Instance;
  /// <summary>
  /// Runs once, before the first AudioMuted is constructed, so the layout exists when the base
  /// Event receives it.
  /// </summary>
  static AudioMuted_Meta () {
    Instance = new AudioMuted_Meta();
    Instance.InitMeta();
  }
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  
  UniqueId IFactory.TypeKey {
    // Sixteen fixed bytes unique among the four event types here.
    get { return new UniqueId(129, 113, 137, 158, 44, 91, 153, 79, 189, 118, 161, 172, 220, 25, 13, 184); }
  }
  
  System.Type IFactory.TypeObject {
    get { return typeof(AudioMuted); }
  }
  
  #pragma warning disable 618
  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {}
  #pragma warning restore 618
  
  internal override void InitMeta () {
  // Type id 29, the last of the four consecutive ids in this set.
  TypeId = new TypeId(29);
    
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];
    {
      // A Boolean property like Reinitialize, so no compression settings follow.
      var prop = new Bolt.NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("State", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      AddProperty(0, 0, prop, -1);
    }
    
    
    // Called only after the single State property is registered.
    base.InitMeta();
  }
  
  object IFactory.Create () {
    return new AudioMuted();
  }
  
  void IEventFactory.Dispatch (Bolt.Event ev, object target) {
    // An AudioMuted reaches only targets implementing IAudioMutedListener; others are passed over.
    var cast = target as IAudioMutedListener;
    if (cast != null) cast.OnEvent((AudioMuted) ev);
  }
}
#endregion
