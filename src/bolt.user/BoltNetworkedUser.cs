/*
 * Defines five networked entity states for Bolt. Each state is a NetworkState subclass whose
 * properties read and write slots of a shared Storage.Values array, and each has a matching _Meta
 * class that describes those slots to the runtime. A state's constructor passes its meta singleton
 * to the base class, which triggers the meta's static constructor to build that singleton and run
 * InitMeta once. InitMeta registers every property with a property index and a storage index, and
 * the state classes address the same slots as OffsetStorage plus the storage index, reporting
 * changes as OffsetProperties plus the property index, so both sides must change together. Setters
 * check ownership or control, clamp to ranges where they have one, and flag a change only when the
 * stored value actually differs. Each meta also serves as a pooled factory for its state type.
 */
#pragma warning disable 1591, 0612


/// <summary>
/// OnSpawn and Spawn share the one storage slot at OffsetStorage (HopperSpawnerState_Meta sets
/// CountStorage = 1): the Action field holds the callback and the TriggerLocal field holds the
/// trigger.
/// </summary>
internal class HopperSpawnerState : Bolt.NetworkState, IHopperSpawnerState {

  public HopperSpawnerState() : base(HopperSpawnerState_Meta.Instance) {}
  /// <summary>
  /// Unlike Spawn, this setter has no owner check, so any peer can assign its local callback.
  /// </summary>
  public System.Action OnSpawn {
    get { return Storage.Values[OffsetStorage].Action; }
    set { Storage.Values[OffsetStorage].Action = value; }
  }

  /// <summary>
  /// Owner only: a non-owner gets an error logged and returns before storage is touched. The owner
  /// stamps the trigger with the current frame and then flags property index 0, which is the only
  /// property this state registers.
  /// </summary>
  public void Spawn() {
    var __entity = RootState.Entity;
    if (!__entity.IsOwner) {
      BoltLog.Error("Only the owner can modify: 'Spawn'");
      return;
    }
    // The frame passed here is BoltInternal.BoltCore.frame at the time of the call, so two Spawn
    // calls in different frames record different frames.
    Storage.Values[OffsetStorage].TriggerLocal.Update(BoltInternal.BoltCore.frame, true);
    Storage.PropertyChanged(OffsetProperties);
  }
}


/// <summary>
/// Storage layout from HopperState_Meta: Transform fills slots 0–2, Velocity fills 3–4 and
/// IsGrounded uses 5, six slots in total. Property indices run 0–2.
/// </summary>
internal class HopperState : Bolt.NetworkState, IHopperState {
  public HopperState() : base(HopperState_Meta.Instance) {
  }

  public Bolt.NetworkTransform Transform {
    get { return Storage.Values[OffsetStorage].Transform; }
  }

  /// <summary>
  /// Only the owner may set this, whereas Shovel and Digger setters also accept the controller. No
  /// clamp is applied, because the meta gives every axis default compression settings.
  /// </summary>
  public UnityEngine.Vector3 Velocity {
    get { return Storage.Values[OffsetStorage+3].Vector3; }
    set {
      var __entity = RootState.Entity;
      if (!__entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'Velocity'");
        return;
      }
      // The old value must be read before the write so that Diff can compare it. Assigning the
      // same vector again still writes, but Diff reports no change, so property 1 is not flagged.
      var __old = Storage.Values[OffsetStorage+3].Vector3;
      Storage.Values[OffsetStorage+3].Vector3 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties+1);
      }
    }
  }

  /// <summary>
  /// There is no setter here. HopperState_Meta registers this property with MecanimMode.Parameter.
  /// </summary>
  public bool IsGrounded {
    get { return Storage.Values[OffsetStorage+5].Bool; }
  }
}


/// <summary>
/// Holds only a Transform, which fills storage slots 0–2 (CountStorage 3 in BatState_Meta). The
/// state has no settable values.
/// </summary>
internal class BatState : Bolt.NetworkState, IBatState {
  public BatState() : base(BatState_Meta.Instance) {
  }

  public Bolt.NetworkTransform Transform {
    get { return Storage.Values[OffsetStorage].Transform; }
  }
}


/// <summary>
/// Storage layout from ShovelState_Meta: Transform uses slots 0–2, Rotation uses 3 and Collided
/// uses 4. Property indices run 0–2.
/// </summary>
internal class ShovelState : Bolt.NetworkState, IShovelState {
  public ShovelState() : base(ShovelState_Meta.Instance) {
  }

  public Bolt.NetworkTransform Transform {
    get { return Storage.Values[OffsetStorage].Transform; }
  }

  /// <summary>
  /// Either the owner or the controller may set this. Traced: setting 9 logs a warning and stores
  /// 7; setting -1 warns and stores 0; setting 5 stores 5 silently. A change flags property index
  /// 1.
  /// </summary>
  public int Rotation {
    get { return Storage.Values[OffsetStorage+3].Int0; }
    set {
      var __entity = RootState.Entity;
      if (!__entity.IsOwner && !__entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'Rotation'");
        return;
      }
      if (value < 0 || value > 7) {
        BoltLog.Warn("Property 'Rotation' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
      }
      // The clamp runs on every value, while the warning above fires only when the value is out of
      // range. The [0, 7] range must stay in step with the integer compression in
      // ShovelState_Meta.
      value = UnityEngine.Mathf.Clamp(value, 0, 7);
      var __old = Storage.Values[OffsetStorage+3].Int0;
      Storage.Values[OffsetStorage+3].Int0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties+1);
      }
    }
  }

  /// <summary>
  /// Stored at slot 4 and flagged as property index 2. It uses the same owner-or-controller rule as
  /// Rotation.
  /// </summary>
  public bool Collided {
    get { return Storage.Values[OffsetStorage+4].Bool; }
    set {
      var __entity = RootState.Entity;
      if (!__entity.IsOwner && !__entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'Collided'");
        return;
      }
      var __old = Storage.Values[OffsetStorage+4].Bool;
      Storage.Values[OffsetStorage+4].Bool = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties+2);
      }
    }
  }
}


/// <summary>
/// Storage layout from DiggerState_Meta: Transform 0–2, Velocity 3–4, HasShovel 5, IsGrounded 6,
/// IsWalking 7, IsFlipped 8, Speed 9 and PlayDust 10, eleven slots in all. Property indices run
/// 0–7, so the storage index sits ahead of the property index by the extra slots Transform and
/// Velocity take.
/// </summary>
internal class DiggerState : Bolt.NetworkState, IDiggerState {
  public DiggerState() : base(DiggerState_Meta.Instance) {
  }

  public Bolt.NetworkTransform Transform {
    get { return Storage.Values[OffsetStorage].Transform; }
  }

  /// <summary>
  /// Only the x axis is checked and clamped, because the meta gives x custom compression and y the
  /// default. Traced: (20, 3, 0) warns and stores (16, 3, 0); (0, 40, 0) is stored as given with no
  /// warning.
  /// </summary>
  public UnityEngine.Vector3 Velocity {
    get { return Storage.Values[OffsetStorage+3].Vector3; }
    set {
      var __entity = RootState.Entity;
      if (!__entity.IsOwner && !__entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'Velocity'");
        return;
      }
      if (value.x < -16f || value.x > 16f) {
        BoltLog.Warn("Axis 'x' of property 'Velocity' is being set to a value larger than the compression settings, it will be clamped to [-16f, +16f]");
      }
      // Vector3 is a struct and value is the setter's own copy, so adjusting x here changes only
      // what gets stored and compared.
      value.x = UnityEngine.Mathf.Clamp(value.x, -16f, 16f);
      var __old = Storage.Values[OffsetStorage+3].Vector3;
      Storage.Values[OffsetStorage+3].Vector3 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties+1);
      }
    }
  }

  public bool HasShovel {
    get { return Storage.Values[OffsetStorage+5].Bool; }
    set {
      var __entity = RootState.Entity;
      if (!__entity.IsOwner && !__entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'HasShovel'");
        return;
      }
      var __old = Storage.Values[OffsetStorage+5].Bool;
      Storage.Values[OffsetStorage+5].Bool = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties+2);
      }
    }
  }

  /// <summary>
  /// IsGrounded and IsWalking have no setters here. The meta registers both with
  /// MecanimMode.Parameter.
  /// </summary>
  public bool IsGrounded {
    get { return Storage.Values[OffsetStorage+6].Bool; }
  }

  public bool IsWalking {
    get { return Storage.Values[OffsetStorage+7].Bool; }
  }

  /// <summary>
  /// Storage slot 8 pairs with property index 5. A wrong index in PropertyChanged would flag a
  /// different property than the one that changed.
  /// </summary>
  public bool IsFlipped {
    get { return Storage.Values[OffsetStorage+8].Bool; }
    set {
      var __entity = RootState.Entity;
      if (!__entity.IsOwner && !__entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'IsFlipped'");
        return;
      }
      var __old = Storage.Values[OffsetStorage+8].Bool;
      Storage.Values[OffsetStorage+8].Bool = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties+5);
      }
    }
  }

  /// <summary>
  /// Clamped to [-15, 15] to match the Speed compression in DiggerState_Meta. Traced: 18.5 warns
  /// and stores 15; -20 warns and stores -15; 7.2 is stored unchanged. A change flags property
  /// index 6.
  /// </summary>
  public float Speed {
    get { return Storage.Values[OffsetStorage+9].Float0; }
    set {
      var __entity = RootState.Entity;
      if (!__entity.IsOwner && !__entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'Speed'");
        return;
      }
      if (value < -15f || value > 15f) {
        BoltLog.Warn("Property 'Speed' is being set to a value larger than the compression settings, it will be clamped to [-15f, +15f]");
      }
      value = UnityEngine.Mathf.Clamp(value, -15f, 15f);
      var __old = Storage.Values[OffsetStorage+9].Float0;
      Storage.Values[OffsetStorage+9].Float0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties+6);
      }
    }
  }

  /// <summary>
  /// Only the owner may set this, unlike the other Digger setters, which also accept the
  /// controller.
  /// </summary>
  public bool PlayDust {
    get { return Storage.Values[OffsetStorage+10].Bool; }
    set {
      var __entity = RootState.Entity;
      if (!__entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'PlayDust'");
        return;
      }
      var __old = Storage.Values[OffsetStorage+10].Bool;
      Storage.Values[OffsetStorage+10].Bool = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties+7);
      }
    }
  }
}

/// <summary>
/// Describes HopperSpawnerState's single trigger property and acts as the factory that pools
/// HopperSpawnerState instances.
/// </summary>
internal class HopperSpawnerState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  /// <summary>
  /// Runs once, before Instance is first read. HopperSpawnerState's constructor therefore always
  /// receives a meta on which InitMeta has already run.
  /// </summary>
  static HopperSpawnerState_Meta() {
    Instance = new HopperSpawnerState_Meta();
    Instance.InitMeta();
  }

  public HopperSpawnerState_Meta() {}
  internal static HopperSpawnerState_Meta Instance;

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// The order matters: counts and the Properties array are sized first, each property is then
  /// added at its index, base.InitMeta runs after that, and the pool is built last. Properties must
  /// have exactly CountProperties entries, because AddProperty fills indices 0 through
  /// CountProperties - 1.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(10);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];

    // The bit widths across these metas match a width able to hold 0 through the count: 1 property
    // gives 1 bit, 3 give 2 bits, 8 give 4 bits, and 16 packet properties give 5 bits. Keep them
    // in step when adding properties.
    PropertyIdBits = 1;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(
      Bolt.PropertyFloatCompressionSettings.Create(),
      Bolt.PropertyFloatCompressionSettings.Create(),
      Bolt.PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(
      Bolt.PropertyFloatCompressionSettings.Create());

    {
      var __prop = (Bolt.NetworkProperty_Trigger)new Bolt.NetworkProperty_Trigger();
      __prop.PropertyMeta = (this);
      // The name string matches the member name Spawn on HopperSpawnerState.
      __prop.Settings_Property("Spawn", 1, -1073741824);
      // Property index 0 and storage index 0 are the slot that Spawn and OnSpawn read through
      // OffsetStorage.
      __prop.Settings_Offsets(0, 0);
      __prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(0, 0, __prop, -1);
    }

    // The base class finishes its setup only after every property has been added above.
    base.InitMeta();
    // IFactory.Create relies on this pool. Because the static constructor runs InitMeta, the pool
    // exists before any interface call can reach the instance.
    _pool = new Bolt.ObjectPool<HopperSpawnerState>();
  }

  internal Bolt.ObjectPool<HopperSpawnerState> _pool;

  /// <summary>
  /// Create hands out a pooled instance and Return gives it back. The as cast in Return yields null
  /// for any object that is not a HopperSpawnerState.
  /// </summary>
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as HopperSpawnerState);
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  /// <summary>
  /// A fixed 16-byte key, built as a new value on each read. Each meta class here returns a
  /// different key.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(116, 61, 231, 32, 244, 239, 32, 74, 181, 156, 184, 117, 251, 165, 140, 8); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(IHopperSpawnerState); }
  }
}

/// <summary>
/// Describes HopperState's three properties under TypeId 11. The TypeIds 10 to 14 across these
/// metas are all distinct.
/// </summary>
internal class HopperState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  static HopperState_Meta() {
    Instance = new HopperState_Meta();
    Instance.InitMeta();
  }

  public HopperState_Meta() {}
  internal static HopperState_Meta Instance;

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(11);
    // The six slots are three for Transform, two for Velocity and one for IsGrounded, per the
    // Settings_Offsets calls below.
    CountStorage = 6;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];

    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(
      Bolt.PropertyFloatCompressionSettings.Create(),
      Bolt.PropertyFloatCompressionSettings.Create(),
      Bolt.PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(
      Bolt.PropertyFloatCompressionSettings.Create());

    {
      var __prop = (Bolt.NetworkProperty_Transform)new Bolt.NetworkProperty_Transform();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("Transform", 1, -1073741824);
      __prop.Settings_Offsets(0, 0);
      __prop.Settings_Space(Bolt.TransformSpaces.Local);
      __prop.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(),
        Bolt.PropertyFloatCompressionSettings.Create(),
        default(Bolt.PropertyFloatCompressionSettings),
        false);
      __prop.Settings_Interpolation(10f, true);
      AddProperty(0, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Vector)new Bolt.NetworkProperty_Vector();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("Velocity", 1, -1073741824);
      // Property index 1 starts at storage index 3 because Transform fills 0–2. IsGrounded starts
      // at 5, which leaves Velocity slots 3–4.
      __prop.Settings_Offsets(1, 3);
      __prop.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(),
        Bolt.PropertyFloatCompressionSettings.Create(),
        default(Bolt.PropertyFloatCompressionSettings),
        false);
      __prop.Settings_Interpolation(10f, true);
      AddProperty(1, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Bool)new Bolt.NetworkProperty_Bool();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("IsGrounded", 1, 1073741824);
      // Property index 2 at storage index 5 is the slot HopperState.IsGrounded reads.
      __prop.Settings_Offsets(2, 5);
      __prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(2, 0, __prop, -1);
    }

    base.InitMeta();
    _pool = new Bolt.ObjectPool<HopperState>();
  }

  internal Bolt.ObjectPool<HopperState> _pool;

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as HopperState);
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(92, 64, 132, 41, 66, 141, 188, 68, 149, 3, 46, 248, 145, 52, 167, 193); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(IHopperState); }
  }
}

/// <summary>
/// Describes BatState's single Transform property under TypeId 12. The state has no interpolation
/// or extrapolation settings.
/// </summary>
internal class BatState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  static BatState_Meta() {
    Instance = new BatState_Meta();
    Instance.InitMeta();
  }

  public BatState_Meta() {}
  internal static BatState_Meta Instance;

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(12);
    // All three slots belong to the Transform property.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new Bolt.NetworkPropertyInfo[1];

    PropertyIdBits = 1;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(
      Bolt.PropertyFloatCompressionSettings.Create(),
      Bolt.PropertyFloatCompressionSettings.Create(),
      Bolt.PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(
      Bolt.PropertyFloatCompressionSettings.Create());

    {
      var __prop = (Bolt.NetworkProperty_Transform)new Bolt.NetworkProperty_Transform();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("Transform", 1, -1073741824);
      __prop.Settings_Offsets(0, 0);
      __prop.Settings_Space(Bolt.TransformSpaces.Local);
      __prop.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(),
        Bolt.PropertyFloatCompressionSettings.Create(),
        default(Bolt.PropertyFloatCompressionSettings),
        false);
      AddProperty(0, 0, __prop, -1);
    }

    base.InitMeta();
    _pool = new Bolt.ObjectPool<BatState>();
  }

  internal Bolt.ObjectPool<BatState> _pool;

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as BatState);
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(115, 104, 153, 55, 244, 49, 51, 68, 180, 59, 10, 85, 181, 136, 61, 137); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(IBatState); }
  }
}

/// <summary>
/// Describes ShovelState's three properties under TypeId 13.
/// </summary>
internal class ShovelState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  static ShovelState_Meta() {
    Instance = new ShovelState_Meta();
    Instance.InitMeta();
  }

  public ShovelState_Meta() {}
  internal static ShovelState_Meta Instance;

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(13);
    CountStorage = 5;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new Bolt.NetworkPropertyInfo[3];

    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(
      Bolt.PropertyFloatCompressionSettings.Create(),
      Bolt.PropertyFloatCompressionSettings.Create(),
      Bolt.PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(
      Bolt.PropertyFloatCompressionSettings.Create());

    {
      var __prop = (Bolt.NetworkProperty_Transform)new Bolt.NetworkProperty_Transform();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("Transform", 1, 1073741824);
      __prop.Settings_Offsets(0, 0);
      __prop.Settings_Space(Bolt.TransformSpaces.Local);
      __prop.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(),
        Bolt.PropertyFloatCompressionSettings.Create(),
        default(Bolt.PropertyFloatCompressionSettings),
        false);
      // Shovel's Transform is the only one in these metas set up with extrapolation. Hopper and
      // Digger use interpolation, and Bat uses neither.
      __prop.Settings_Extrapolation(Bolt.PropertyExtrapolationSettings.Create(9, 0.25f, 10f, Bolt.ExtrapolationVelocityModes.CopyFromRigidbodyKinematic));
      AddProperty(0, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Integer)new Bolt.NetworkProperty_Integer();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("Rotation", 1, 1073741824);
      __prop.Settings_Offsets(1, 3);
      __prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // ShovelState.Rotation clamps to [0, 7] before storing, so a change to this compression
      // should be matched there.
      __prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
      AddProperty(1, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Bool)new Bolt.NetworkProperty_Bool();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("Collided", 1, 1073741824);
      // Storage index 4 is the slot ShovelState.Collided reads at OffsetStorage+4.
      __prop.Settings_Offsets(2, 4);
      __prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(2, 0, __prop, -1);
    }

    base.InitMeta();
    _pool = new Bolt.ObjectPool<ShovelState>();
  }

  internal Bolt.ObjectPool<ShovelState> _pool;

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ShovelState);
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(166, 88, 11, 92, 151, 110, 175, 65, 171, 97, 189, 17, 5, 11, 125, 61); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(IShovelState); }
  }
}

/// <summary>
/// Describes DiggerState's eight properties under TypeId 14.
/// </summary>
internal class DiggerState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  static DiggerState_Meta() {
    Instance = new DiggerState_Meta();
    Instance.InitMeta();
  }

  public DiggerState_Meta() {}
  internal static DiggerState_Meta Instance;

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(14);
    // The eleven slots are three for Transform, two for Velocity and one each for the six scalar
    // properties, ending at PlayDust's slot 10.
    CountStorage = 11;
    CountObjects = 1;
    CountProperties = 8;
    Properties = new Bolt.NetworkPropertyInfo[8];

    // With eight properties the width is 4 bits, following the same pattern noted for the other
    // metas.
    PropertyIdBits = 4;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(
      Bolt.PropertyFloatCompressionSettings.Create(),
      Bolt.PropertyFloatCompressionSettings.Create(),
      Bolt.PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(
      Bolt.PropertyFloatCompressionSettings.Create());

    {
      var __prop = (Bolt.NetworkProperty_Transform)new Bolt.NetworkProperty_Transform();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("Transform", 1, 1073741824);
      __prop.Settings_Offsets(0, 0);
      __prop.Settings_Space(Bolt.TransformSpaces.Local);
      __prop.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(),
        Bolt.PropertyFloatCompressionSettings.Create(),
        default(Bolt.PropertyFloatCompressionSettings),
        false);
      __prop.Settings_Interpolation(1f, true);
      AddProperty(0, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Vector)new Bolt.NetworkProperty_Vector();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("Velocity", 1, 1073741824);
      __prop.Settings_Offsets(1, 3);
      __prop.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(12, 16f, 100f, 0.01f),
        Bolt.PropertyFloatCompressionSettings.Create(),
        default(Bolt.PropertyFloatCompressionSettings),
        false);
      __prop.Settings_Interpolation(10f, true);
      AddProperty(1, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Bool)new Bolt.NetworkProperty_Bool();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("HasShovel", 1, 1073741824);
      __prop.Settings_Offsets(2, 5);
      __prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(2, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Bool)new Bolt.NetworkProperty_Bool();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("IsGrounded", 1, 1073741824);
      // Storage indices 6 and 7 for IsGrounded and IsWalking are read-only in DiggerState, and
      // both use Mecanim parameter mode.
      __prop.Settings_Offsets(3, 6);
      __prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(3, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Bool)new Bolt.NetworkProperty_Bool();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("IsWalking", 1, 1073741824);
      __prop.Settings_Offsets(4, 7);
      __prop.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(4, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Bool)new Bolt.NetworkProperty_Bool();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("IsFlipped", 1, 1073741824);
      __prop.Settings_Offsets(5, 8);
      __prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(5, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Float)new Bolt.NetworkProperty_Float();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("Speed", 1, 1073741824);
      __prop.Settings_Offsets(6, 9);
      __prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // Speed receives two Settings_Float calls, one for plain float settings and one for
      // compression. DiggerState.Speed clamps to [-15, 15] to fit the latter.
      __prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(8, 15f, 5f, 0.2f));
      AddProperty(6, 0, __prop, -1);
    }
    {
      var __prop = (Bolt.NetworkProperty_Bool)new Bolt.NetworkProperty_Bool();
      __prop.PropertyMeta = (this);
      __prop.Settings_Property("PlayDust", 1, -1073741824);
      // Property index 7 at storage index 10 is the last slot, consistent with CountStorage 11.
      __prop.Settings_Offsets(7, 10);
      __prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(7, 0, __prop, -1);
    }

    base.InitMeta();
    _pool = new Bolt.ObjectPool<DiggerState>();
  }

  internal Bolt.ObjectPool<DiggerState> _pool;

  /// <summary>
  /// Create and Return share the pool built at the end of InitMeta. Return casts with as, so an
  /// object of another type arrives as null.
  /// </summary>
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as DiggerState);
  }

  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  /// <summary>
  /// A fixed key distinct from the other four metas' keys, constructed anew on each read.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(214, 158, 223, 151, 195, 204, 174, 65, 173, 200, 182, 112, 34, 127, 56, 109); }
  }

  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(IDiggerState); }
  }
}
