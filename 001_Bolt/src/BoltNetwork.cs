using System;
using UnityEngine;
using Bolt;


class NetworkedGooberFingergunsController : Bolt.NetworkState, INetworkedGooberFingergunsController {

  public NetworkedGooberFingergunsController() : base(NetworkedGooberFingergunsController_Meta.Instance) {}

  public Int32 onlineIndex {
    get {
      return Storage.Values[OffsetStorage + 0].Int0;
    }
    set {
      // The clamp keeps the value within 0 to 3, the four values that the 2-bit compression
      // (Create(2, 0)) can encode. For example, 5 is stored and sent as 3.
      value = Mathf.Clamp(value, 0, 3);

      Int32 before = Storage.Values[OffsetStorage + 0].Int0;
      Storage.Values[OffsetStorage + 0].Int0 = value;

      // The property is marked changed only when the value really differs, so writing the same
      // value again queues no update.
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
      // No clamp here, unlike onlineIndex and playerColor. The default integer compression is used
      // for this property.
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
      // The clamp keeps the value within 0 to 31, the 32 values that the 5-bit compression
      // (Create(5, 0)) can encode. A negative value becomes 0.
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
      // Each axis is clamped to ±64, the range passed to the position compression in InitMeta.
      // Raising one limit without the other would let values go out of range on the wire.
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
        // The storage slot (5) and the property index (4) differ from here on, because position
        // uses storage slots 3 and 4. Settings_Offsets(4, 5) below must keep the same pairing.
        Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  public UnityEngine.Vector3 crosshairsPosition {
    get {
      return Storage.Values[OffsetStorage + 6].Vector3;
    }
    set {
      // Each axis is clamped to ±1024, the same range given to the 18-bit crosshairsPosition
      // compression in InitMeta.
      value.x = Mathf.Clamp(value.x, -1024f, 1024f);
      value.y = Mathf.Clamp(value.y, -1024f, 1024f);
      value.z = Mathf.Clamp(value.z, -1024f, 1024f);

      UnityEngine.Vector3 before = Storage.Values[OffsetStorage + 6].Vector3;
      Storage.Values[OffsetStorage + 6].Vector3 = value;

      if (NetworkValue.Diff(before, value)) {
        // Property index 5 reads storage slot 6, matching Settings_Offsets(5, 6). Reusing the
        // storage number here would mark the wrong property dirty.
        Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
}
class NetworkedGooberFingergunsController_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory {
  internal static NetworkedGooberFingergunsController_Meta Instance = null;

  /// <summary>
  /// The static constructor builds and initialises the single metadata instance before first use.
  /// Every state constructor passes Instance to its base, so Instance must exist by then.
  /// </summary>
  static NetworkedGooberFingergunsController_Meta() {
    Instance = new NetworkedGooberFingergunsController_Meta();
    Instance.InitMeta();
  }

  public NetworkedGooberFingergunsController_Meta() {
  }

  internal ObjectPool<NetworkedGooberFingergunsController> _pool = null;

  TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    get { return new UniqueId(203, 235, 63, 97, 183, 56, 78, 71, 187, 209, 236, 18, 88, 51, 47, 179); }
  }

  Type IFactory.TypeObject {
    get { return typeof(INetworkedGooberFingergunsController); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // This type id must differ from 84 and 85, which the other two states use.
    TypeId = new TypeId(83);
    // Seven storage slots hold six properties, because position takes two slots (3 and 4).
    CountStorage = 7;
    CountObjects = 1;
    CountProperties = 6;
    Properties = new NetworkPropertyInfo[CountProperties];

    // Three bits give property ids 0 to 7, enough for the six properties added below. Adding more
    // than eight properties would need a wider id.
    PropertyIdBits = 3;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits are needed to write a count of up to 16 (PacketMaxProperties), because four bits
    // stop at 15.
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

    {
      Bolt.NetworkProperty_Integer metadata = new Bolt.NetworkProperty_Integer();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("onlineIndex", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(0, 0);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      // This 2-bit width must stay in step with the 0 to 3 clamp in the onlineIndex setter.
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
      // This 5-bit width must stay in step with the 0 to 31 clamp in the playerColor setter.
      metadata.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
      AddProperty(2, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Vector metadata = new Bolt.NetworkProperty_Vector();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("position", 1, 0);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(3, 3);
      // Only the y axis uses a 14-bit setting, while x and z use 17 bits. The 64 here matches the
      // ±64 clamp in the position setter.
      metadata.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 64, 999.9999f, 0.001f), PropertyFloatCompressionSettings.Create(14, 64, 100, 0.01f), PropertyFloatCompressionSettings.Create(17, 64, 999.9999f, 0.001f), false);
      ((Bolt.NetworkProperty)metadata).Settings_Interpolation(10, true);
      AddProperty(3, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Quaternion metadata = new Bolt.NetworkProperty_Quaternion();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("rotation", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(4, 5);
      // The rotation's compression settings are fixed here. Its setter does no clamping.
      metadata.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1, 100, 0.01f), false);
      AddProperty(4, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Vector metadata = new Bolt.NetworkProperty_Vector();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("crosshairsPosition", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(5, 6);
      // The 1024 here matches the ±1024 clamp in the crosshairsPosition setter.
      metadata.Settings_Vector(PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024, 100, 0.01f), false);
      AddProperty(5, 0, metadata, -1);
    }

    // Base initialisation runs only after every property is added, so it sees the full table of
    // six properties.
    base.InitMeta();
    _pool = new ObjectPool<NetworkedGooberFingergunsController>();
  }

  /// <summary>
  /// Instances come from the pool instead of being newly allocated each time. Return hands them
  /// back for reuse.
  /// </summary>
  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as NetworkedGooberFingergunsController);
  }
}
class NetworkedGooberTotemController : Bolt.NetworkState, INetworkedGooberTotemController {

  public NetworkedGooberTotemController() : base(NetworkedGooberTotemController_Meta.Instance) {}

  public Int32 onlineIndex {
    get {
      return Storage.Values[OffsetStorage + 0].Int0;
    }
    set {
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
  /// The class gives only a getter for Speed. The property is registered in Mecanim parameter mode
  /// in InitMeta.
  /// </summary>
  public System.Single Speed {
    get {
      return Storage.Values[OffsetStorage + 6].Float0;
    }
  }
}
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
    // This type id must differ from 83 and 85.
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
      Bolt.NetworkProperty_Float metadata = new Bolt.NetworkProperty_Float();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("Speed", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(5, 6);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
      metadata.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
      // Settings_Float is called twice: once with the angle flag and once with the compression, so
      // both settings are applied.
      metadata.Settings_Float(PropertyFloatCompressionSettings.Create(10, 0, 100, 0.01f));
      AddProperty(5, 0, metadata, -1);
    }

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
class NetworkedBoxingGloveTrap : Bolt.NetworkState, INetworkedBoxingGloveTrap {

  public NetworkedBoxingGloveTrap() : base(NetworkedBoxingGloveTrap_Meta.Instance) {}

  public Bolt.NetworkTransform transform {
    get {
      return Storage.Values[OffsetStorage + 0].Transform;
    }
  }

  /// <summary>
  /// OndoPunch shares storage slot 3 with the trigger that doPunch sets.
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
  /// The local trigger is stamped with the current frame, and then property 1 is marked changed so
  /// the punch goes out in the next update.
  /// </summary>
  public void doPunch() {
    // Storage slot 3 holds the trigger because transform takes slots 0 to 2 (CountStorage is 4).
    Storage.Values[OffsetStorage + 3].TriggerLocal.Update(BoltCore.frame, true);
    Storage.PropertyChanged(OffsetProperties + 1);
  }
}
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
    // This type id must differ from 83 and 84.
    TypeId = new TypeId(85);
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[CountProperties];

    // Two bits give property ids 0 to 3, which covers the two properties here (transform and
    // doPunch).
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
      // The transform is synced in local space, so values are taken relative to the parent.
      metadata.Settings_Space(TransformSpaces.Local);
      metadata.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      metadata.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
      AddProperty(0, 0, metadata, -1);
    }
    {
      Bolt.NetworkProperty_Trigger metadata = new Bolt.NetworkProperty_Trigger();
      ((Bolt.NetworkProperty)metadata).PropertyMeta = this;
      ((Bolt.NetworkProperty)metadata).Settings_Property("doPunch", 1, -1073741824);
      ((Bolt.NetworkProperty)metadata).Settings_Offsets(1, 3);
      ((Bolt.NetworkProperty_Mecanim)metadata).Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0, 0);
      AddProperty(1, 0, metadata, -1);
    }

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
/// <summary>
/// This event carries the same name, colour, costume and slot values as the avatar states, with the
/// same clamps on colour (0 to 31) and slot (0 to 3).
/// </summary>
public class InitializePlayerDataCustomization : Bolt.Event {

  public InitializePlayerDataCustomization() : base(InitializePlayerDataCustomization_Meta.Instance) {}

  public System.String playerName {
    get {
      return Storage.Values[OffsetStorage + 0].String;
    }
    set {
      System.String before = Storage.Values[OffsetStorage + 0].String;
      Storage.Values[OffsetStorage + 0].String = value;

      if (NetworkValue.Diff(before, value)) {
      }
    }
  }
  public Int32 playerColor {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      // The event applies the same 0 to 31 clamp as the state's playerColor, so both carry the
      // same range.
      value = Mathf.Clamp(value, 0, 31);

      Int32 before = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
      }
    }
  }
  public Int32 playerCostume {
    get {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      Int32 before = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
      }
    }
  }
  public Int32 onlineIndex {
    get {
      return Storage.Values[OffsetStorage + 3].Int0;
    }
    set {
      // The same 0 to 3 clamp as the state's onlineIndex is applied here.
      value = Mathf.Clamp(value, 0, 3);

      Int32 before = Storage.Values[OffsetStorage + 3].Int0;
      Storage.Values[OffsetStorage + 3].Int0 = value;

      if (NetworkValue.Diff(before, value)) {
      }
    }
  }

  public override string ToString() {
    return string.Format("[InitializePlayerDataCustomization playerName={0} playerColor={1} playerCostume={2} onlineIndex={3}]", playerName, playerColor, playerCostume, onlineIndex);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(BoltEntity entity, Bolt.EntityTargets targets) {
    if (entity == null) {
      throw new ArgumentNullException("entity");
    }

    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }

    // This works the same as Create(entity, targets). The Raise overloads only forward to or
    // mirror the Create overloads.
    var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataCustomization_Meta.Instance).TypeKey) as InitializePlayerDataCustomization;

    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;

    return evnt;
  }
  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  static private new InitializePlayerDataCustomization Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataCustomization_Meta.Instance).TypeKey) as InitializePlayerDataCustomization;

    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;

    return evnt;
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(Bolt.GlobalTargets targets) {
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(BoltConnection connection) {
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  [System.Obsolete("This method is obsolete, use 'Create' instead")]
  public static new InitializePlayerDataCustomization Raise(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }

  public static new InitializePlayerDataCustomization Create(BoltEntity entity) {
    return Create(entity, Bolt.EntityTargets.Everyone);
  }

  /// <summary>
  /// The entity must be non-null and attached, or an exception is thrown before any event is
  /// allocated.
  /// </summary>
  public static new InitializePlayerDataCustomization Create(BoltEntity entity, Bolt.EntityTargets targets) {
    if (entity == null) {
      throw new ArgumentNullException("entity");
    }

    if (entity.isAttached == false) {
      throw new BoltException("You can not raise events on entities which are not attached");
    }

    var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataCustomization_Meta.Instance).TypeKey) as InitializePlayerDataCustomization;

    evnt.Targets = (int)targets;
    evnt.TargetEntity = entity.Entity;
    // Events sent to an entity are always unreliable, whichever targets are chosen.
    evnt.Reliability = Bolt.ReliabilityModes.Unreliable;

    return evnt;
  }

  /// <summary>
  /// All the non-entity overloads funnel into this method, with no entity set. Connection is null
  /// unless a specific connection is targeted.
  /// </summary>
  static private new InitializePlayerDataCustomization Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability) {
    var evnt = Bolt.Factory.NewEvent(((Bolt.IFactory)InitializePlayerDataCustomization_Meta.Instance).TypeKey) as InitializePlayerDataCustomization;

    evnt.Targets = targets;
    evnt.TargetConnection = connection;
    evnt.Reliability = reliability;

    return evnt;
  }

  public static new InitializePlayerDataCustomization Create(Bolt.GlobalTargets targets) {
    // Global sends default to ReliableOrdered, unlike entity sends, which are unreliable.
    return Create((byte)targets, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static new InitializePlayerDataCustomization Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability) {
    return Create((byte)targets, null, reliability);
  }

  public static new InitializePlayerDataCustomization Create(BoltConnection connection) {
    // A connection send uses the fixed target code 10, and Create() below uses 2. Both are passed
    // straight through as the target byte.
    return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static new InitializePlayerDataCustomization Create(BoltConnection connection, Bolt.ReliabilityModes reliability) {
    return Create(10, connection, reliability);
  }

  public static new InitializePlayerDataCustomization Create() {
    return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
  }

  public static new InitializePlayerDataCustomization Create(Bolt.ReliabilityModes reliability) {
    return Create(2, null, reliability);
  }
}
