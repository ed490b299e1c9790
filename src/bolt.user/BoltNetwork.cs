/*
 * Defines three replicated Bolt entity states, each paired with a metadata class that describes
 * its properties, wire compression and storage layout. Each state class exposes typed properties
 * that read and write slots in the shared `Storage.Values` array at `OffsetStorage` plus a fixed
 * index. Setters flag a property as changed through `Storage.PropertyChanged`, using the property
 * index rather than the storage index. Each meta class builds one static `Instance` in its static
 * constructor, and `InitMeta` registers the properties before `base.InitMeta` runs. The meta class
 * then hands out pooled state objects through `IFactory`.
 */
using System;
using UnityEngine;
using Bolt;


/// <summary>
/// Holds six replicated values. Property indices run 0–5, but storage indices run 0–6 because
/// `position` takes slots 3 and 4, so `rotation` and `crosshairsPosition` sit one storage slot
/// higher than their property index.
/// </summary>
class NetworkedGooberFingergunsController : Bolt.NetworkState, INetworkedGooberFingergunsController {

  /// <summary>
  /// Referencing `_Meta.Instance` runs the meta class's static constructor first, so the metadata
  /// is fully built before any state object uses it.
  /// </summary>
  public NetworkedGooberFingergunsController() : base(NetworkedGooberFingergunsController_Meta.Instance) {}

  /// <summary>
  /// Written values are clamped to 0..3 before being stored, and that range fits in the 2 bits
  /// given in `InitMeta`.
  /// </summary>
  public Int32 onlineIndex {
    get {
      return Storage.Values[OffsetStorage + 0].Int0;
    }
    set {
      // The clamp runs before `before` is read, so the change test compares clamped values. For
      // example, setting 7 stores 3, and if 3 was already stored, nothing is flagged.
      value = Mathf.Clamp(value, 0, 3);

      Int32 before = Storage.Values[OffsetStorage + 0].Int0;
      Storage.Values[OffsetStorage + 0].Int0 = value;

      // Only a real change marks the property dirty, so assigning the same value again queues
      // nothing to send.
      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  /// <summary>
  /// Has no clamp, and `InitMeta` gives it default integer compression instead of an explicit bit
  /// count.
  /// </summary>
  public Int32 playerCostume {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      Int32 before = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public Int32 playerColor {
    get {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      // Clamps to 0..31, the 32 values that fit in the 5 bits set for this property in `InitMeta`.
      value = Mathf.Clamp(value, 0, 31);

      Int32 before = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  /// <summary>
  /// The vector fills storage slot 3, and the next property starts at slot 5, so slot 4 belongs to
  /// this property's span.
  /// </summary>
  public UnityEngine.Vector3 position {
    get {
      return Storage.Values[OffsetStorage + 3].Vector3;
    }
    set {
      // Each axis is clamped to ±64, matching the range 64 passed to the compression settings in
      // `InitMeta`.
      value.x = Mathf.Clamp(value.x, -64f, 64f);
      value.y = Mathf.Clamp(value.y, -64f, 64f);
      value.z = Mathf.Clamp(value.z, -64f, 64f);

      UnityEngine.Vector3 before = Storage.Values[OffsetStorage + 3].Vector3;
      Storage.Values[OffsetStorage + 3].Vector3 = value;

      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
  /// <summary>
  /// Reads storage slot 5 but reports changes as property 4, the pairing set by
  /// `Settings_Offsets(4, 5)`.
  /// </summary>
  public UnityEngine.Quaternion rotation {
    get {
      return Storage.Values[OffsetStorage + 5].Quaternion;
    }
    set {
      UnityEngine.Quaternion before = Storage.Values[OffsetStorage + 5].Quaternion;
      Storage.Values[OffsetStorage + 5].Quaternion = value;

      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  /// <summary>
  /// Has a wider ±1024 clamp than `position`, matching the range 1024 in its compression settings.
  /// </summary>
  public UnityEngine.Vector3 crosshairsPosition {
    get {
      return Storage.Values[OffsetStorage + 6].Vector3;
    }
    set {
      value.x = Mathf.Clamp(value.x, -1024f, 1024f);
      value.y = Mathf.Clamp(value.y, -1024f, 1024f);
      value.z = Mathf.Clamp(value.z, -1024f, 1024f);

      UnityEngine.Vector3 before = Storage.Values[OffsetStorage + 6].Vector3;
      Storage.Values[OffsetStorage + 6].Vector3 = value;

      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
}
/// <summary>
/// Builds the property table and wire settings shared by every
/// `NetworkedGooberFingergunsController`, and pools instances for Bolt's factory lookup.
/// </summary>
class NetworkedGooberFingergunsController_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
  /// <summary>
  /// The one shared metadata object, set by the static constructor. State constructors pass it to
  /// `base`.
  /// </summary>
  internal static NetworkedGooberFingergunsController_Meta Instance = null;

  /// <summary>
  /// `InitMeta` must run here before any state object or factory call uses `Instance`, because it
  /// fills `Properties` and creates `_pool`.
  /// </summary>
  static NetworkedGooberFingergunsController_Meta() {
    Instance = new NetworkedGooberFingergunsController_Meta();
    Instance.InitMeta();
  }

  public NetworkedGooberFingergunsController_Meta() {
  }

  /// <summary>
  /// Stays null until the end of `InitMeta`, so `Create` and `Return` rely on the static
  /// constructor having run.
  /// </summary>
  internal ObjectPool<NetworkedGooberFingergunsController> _pool = null;

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  /// <summary>
  /// A fixed key returned on each call. It identifies this state type to the factory.
  /// </summary>
  UniqueId IFactory.TypeKey {
    get { return new UniqueId(203, 235, 63, 97, 183, 56, 78, 71, 187, 209, 236, 18, 88, 51, 47, 179); }
  }

  Type IFactory.TypeObject {
    get { return typeof(INetworkedGooberFingergunsController); }
  }

  /// <summary>
  /// Does nothing for this state.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  /// <summary>
  /// Registers each property with its name, property and storage offsets and compression, then
  /// calls `base.InitMeta` and creates the pool.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new TypeId(83);
    // Seven storage slots cover indices 0..6, which include the extra slot used by `position`,
    // even though there are only six properties.
    CountStorage = 7;
    CountObjects = 1;
    CountProperties = 6;
    Properties = new NetworkPropertyInfo[CountProperties];

    // Three bits can address up to eight property indices, which covers the six registered here.
    PropertyIdBits = 3;
    PacketMaxBits = 512;
    // Five bits of count can express up to 31, which is enough for the limit of 16 properties per
    // packet.
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    // Instantiation position and rotation use default float compression, unlike the tuned settings
    // on the `position` and `rotation` properties.
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

    {
      // Each block creates one property descriptor, links it to this meta, names it, sets its
      // property and storage offsets, configures compression and registers it with `AddProperty`.
      Bolt.NetworkProperty_Integer metadata = new Bolt.NetworkProperty_Integer();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("onlineIndex", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(0, 0);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      // Uses 2 bits, matching the setter's 0..3 clamp.
      metadata.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(0, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Integer metadata = new Bolt.NetworkProperty_Integer();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("playerCostume", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(1, 1);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      // Uses default integer compression, because this property has no range clamp in its setter.
      metadata.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(1, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Integer metadata = new Bolt.NetworkProperty_Integer();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("playerColor", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(2, 2);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      // Uses 5 bits, matching the setter's 0..31 clamp.
      metadata.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
      AddProperty(2, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Vector metadata = new Bolt.NetworkProperty_Vector();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("position", 1, 0);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(3, 3);
      // The bit counts fit the clamped ±64 range: x and z span 128 units at 0.001 steps, about
      // 128000 values, which is under 2^17 = 131072. Y spans 128 units at 0.01 steps, 12800
      // values, which is under 2^14 = 16384.
      metadata.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 64, 999.9999f, 0.001f), PropertyFloatCompressionSettings.Create(14, 64, 100, 0.01f), PropertyFloatCompressionSettings.Create(17, 64, 999.9999f, 0.001f), false);
      ((Bolt.NetworkProperty)metadata).Settings_Interpolation(10, true);
      AddProperty(3, 0, metadata, -1);
    }
    {
      // Takes property index 4 and storage slot 5, the same pairing the `rotation` accessor uses.
      Bolt.NetworkProperty_Quaternion metadata = new Bolt.NetworkProperty_Quaternion();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("rotation", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(4, 5);
      // Rotation uses 8 bits per component.
      metadata.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1, 100, 0.01f), false);
      AddProperty(4, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Vector metadata = new Bolt.NetworkProperty_Vector();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("crosshairsPosition", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(5, 6);
      // Each axis spans 2048 units at 0.01 steps, about 204800 values, which fits in 18 bits (2^18
      // = 262144).
      metadata.Settings_Vector(PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), false);
      AddProperty(5, 0, metadata, -1);
    }

    // Runs only after every `AddProperty` call, so the base class sees the complete property
    // table.
    base.InitMeta();
    // The pool is created last, so `IFactory.Create` works only after `InitMeta` has finished.
    _pool = new ObjectPool<NetworkedGooberFingergunsController>();
  }

  /// <summary>
  /// Bolt's factory gets state objects from the pool, which may reuse a returned instance.
  /// </summary>
  object IFactory.Create() {
    return _pool.Get();
  }

  /// <summary>
  /// The `as` cast passes null to the pool for any object that is not this state type.
  /// </summary>
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as NetworkedGooberFingergunsController);
  }
}
/// <summary>
/// Uses the same layout as the fingerguns state for property indices 0..4. Property 5 is the float
/// `Speed` in storage slot 6, and it is read-only here.
/// </summary>
class NetworkedGooberTotemController : Bolt.NetworkState, INetworkedGooberTotemController {

  public NetworkedGooberTotemController() : base(NetworkedGooberTotemController_Meta.Instance) {}

  public Int32 onlineIndex {
    get {
      return Storage.Values[OffsetStorage + 0].Int0;
    }
    set {
      // Clamps to 0..3, matching the 2-bit integer compression in `InitMeta`. As with the other
      // setters, the clamped value is what gets compared and stored.
      value = Mathf.Clamp(value, 0, 3);

      Int32 before = Storage.Values[OffsetStorage + 0].Int0;
      Storage.Values[OffsetStorage + 0].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  public Int32 playerCostume {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      Int32 before = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public Int32 playerColor {
    get {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      value = Mathf.Clamp(value, 0, 31);

      Int32 before = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  public UnityEngine.Vector3 position {
    get {
      return Storage.Values[OffsetStorage + 3].Vector3;
    }
    set {
      value.x = Mathf.Clamp(value.x, -64f, 64f);
      value.y = Mathf.Clamp(value.y, -64f, 64f);
      value.z = Mathf.Clamp(value.z, -64f, 64f);

      UnityEngine.Vector3 before = Storage.Values[OffsetStorage + 3].Vector3;
      Storage.Values[OffsetStorage + 3].Vector3 = value;

      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
  public UnityEngine.Quaternion rotation {
    get {
      return Storage.Values[OffsetStorage + 5].Quaternion;
    }
    set {
      UnityEngine.Quaternion before = Storage.Values[OffsetStorage + 5].Quaternion;
      Storage.Values[OffsetStorage + 5].Quaternion = value;

      if (NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  /// <summary>
  /// Has no setter in this class. The descriptor in `InitMeta` marks it as a Mecanim parameter
  /// driven through animator methods.
  /// </summary>
  public System.Single Speed {
    get {
      return Storage.Values[OffsetStorage + 6].Float0;
    }
  }
}
/// <summary>
/// Describes the totem state. It matches the fingerguns meta apart from its type id, its key, the
/// rotation's third `Settings_Property` argument and the final `Speed` property.
/// </summary>
class NetworkedGooberTotemController_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
  internal static NetworkedGooberTotemController_Meta Instance = null;

  static NetworkedGooberTotemController_Meta() {
    Instance = new NetworkedGooberTotemController_Meta();
    Instance.InitMeta();
  }

  public NetworkedGooberTotemController_Meta() {
  }

  internal ObjectPool<NetworkedGooberTotemController> _pool = null;

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    get { return new UniqueId(181, 222, 23, 122, 238, 27, 109, 68, 164, 59, 247, 134, 14, 172, 45, 162); }
  }

  Type IFactory.TypeObject {
    get { return typeof(INetworkedGooberTotemController); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Each meta class in this document uses its own `TypeId` (83, 84 and 85).
    TypeId = new TypeId(84);
    CountStorage = 7;
    CountObjects = 1;
    CountProperties = 6;
    Properties = new NetworkPropertyInfo[CountProperties];

    PropertyIdBits = 3;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

    {
      Bolt.NetworkProperty_Integer metadata = new Bolt.NetworkProperty_Integer();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("onlineIndex", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(0, 0);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      metadata.Settings_Integer(PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(0, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Integer metadata = new Bolt.NetworkProperty_Integer();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("playerCostume", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(1, 1);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      metadata.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(1, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Integer metadata = new Bolt.NetworkProperty_Integer();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("playerColor", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(2, 2);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      metadata.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
      AddProperty(2, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Vector metadata = new Bolt.NetworkProperty_Vector();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("position", 1, 0);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(3, 3);
      metadata.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 64, 999.9999f, 0.001f), PropertyFloatCompressionSettings.Create(14, 64, 100, 0.01f), PropertyFloatCompressionSettings.Create(17, 64, 999.9999f, 0.001f), false);
      ((Bolt.NetworkProperty)metadata).Settings_Interpolation(10, true);
      AddProperty(3, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Quaternion metadata = new Bolt.NetworkProperty_Quaternion();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("rotation", 1, 0);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(4, 5);
      metadata.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1, 100, 0.01f), false);
      AddProperty(4, 0, metadata, -1);
    }
    {
      // Registers `Speed` as property 5 in storage slot 6, the slot the getter reads.
      Bolt.NetworkProperty_Float metadata = new Bolt.NetworkProperty_Float();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("Speed", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(5, 6);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
      // Sets `IsAngle = false` so the value is treated as a plain float. The next call sets
      // compression through a separate overload.
      metadata.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
      // Uses 10 bits at a 0.01 step.
      metadata.Settings_Float(PropertyFloatCompressionSettings.Create(10, 0, 100, 0.01f));
      AddProperty(5, 0, metadata, -1);
    }

    // `base.InitMeta` and pool creation follow all six registrations, the same order as the other
    // meta classes.
    base.InitMeta();
    _pool = new ObjectPool<NetworkedGooberTotemController>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as NetworkedGooberTotemController);
  }
}
/// <summary>
/// Replicates a transform and a one-shot trigger. The transform fills storage slots 0..2, so the
/// trigger lives at slot 3, matching `CountStorage = 4`.
/// </summary>
class NetworkedBoxingGloveTrap : Bolt.NetworkState, INetworkedBoxingGloveTrap {

  public NetworkedBoxingGloveTrap() : base(NetworkedBoxingGloveTrap_Meta.Instance) {}

  /// <summary>
  /// Read-only access to the transform slot. The storage object is returned, not a copy of its
  /// values.
  /// </summary>
  public Bolt.NetworkTransform transform {
    get {
      return Storage.Values[OffsetStorage + 0].Transform;
    }
  }

  /// <summary>
  /// A callback stored in the same slot 3 as the trigger, under the `Action` field.
  /// </summary>
  public System.Action OndoPunch {
    get {
      return Storage.Values[OffsetStorage + 3].Action;
    }
    set {
      Storage.Values[OffsetStorage + 3].Action = value;
    }
  }

  /// <summary>
  /// Fires the trigger locally for the current frame, then flags property 1 so it is replicated.
  /// </summary>
  public void doPunch() {
    // Records the firing against `BoltCore.frame`, which ties the trigger to the frame it was
    // raised in.
    Storage.Values[OffsetStorage + 3].TriggerLocal.Update(BoltCore.frame, true);
    // The change is flagged with property index 1, while the data lives in storage slot 3, per
    // `Settings_Offsets(1, 3)`.
    Storage.PropertyChanged(OffsetProperties + 1);
  }
}
/// <summary>
/// Describes the boxing glove trap state and pools its instances, following the same static setup
/// order as the other meta classes.
/// </summary>
class NetworkedBoxingGloveTrap_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
  internal static NetworkedBoxingGloveTrap_Meta Instance = null;

  static NetworkedBoxingGloveTrap_Meta() {
    Instance = new NetworkedBoxingGloveTrap_Meta();
    Instance.InitMeta();
  }

  public NetworkedBoxingGloveTrap_Meta() {
  }

  internal ObjectPool<NetworkedBoxingGloveTrap> _pool = null;

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    get { return new UniqueId(98, 31, 146, 123, 250, 250, 254, 75, 187, 178, 28, 8, 114, 241, 211, 191); }
  }

  Type IFactory.TypeObject {
    get { return typeof(INetworkedBoxingGloveTrap); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    TypeId = new TypeId(85);
    // Four slots: three taken by the transform and one by the trigger.
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[CountProperties];

    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

    {
      Bolt.NetworkProperty_Transform metadata = new Bolt.NetworkProperty_Transform();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("transform", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(0, 0);
      // The transform is replicated in local space, with default vector and quaternion
      // compression.
      metadata.Settings_Space(TransformSpaces.Local);
      metadata.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      metadata.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
      AddProperty(0, 0, metadata, -1);
    }
    {
      // The trigger is a Mecanim parameter driven through Bolt properties, unlike `Speed`, which
      // uses animator methods.
      Bolt.NetworkProperty_Trigger metadata = new Bolt.NetworkProperty_Trigger();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("doPunch", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(1, 3);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0, 0);
      // Registered last so that property index 1 lines up with the
      // `PropertyChanged(OffsetProperties + 1)` call in `doPunch`.
      AddProperty(1, 0, metadata, -1);
    }

    // Finishes the base setup once both properties are registered, then creates the pool that
    // `Create` and `Return` use.
    base.InitMeta();
    _pool = new ObjectPool<NetworkedBoxingGloveTrap>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as NetworkedBoxingGloveTrap);
  }
}
