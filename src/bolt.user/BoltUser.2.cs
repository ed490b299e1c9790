/*
 * Builds the replication layouts for several networked entity states and the pooled state objects
 * that read and write them. Each meta class is a singleton created in its static constructor,
 * whose InitMeta sets the type id, storage slot count, property count and packet limits, registers
 * each property with its index, storage slot and compression, calls base.InitMeta and only then
 * creates the object pool. The IFactory members hand out pooled state instances and take them
 * back. Each state class passes its meta Instance to the base constructor and reaches its values
 * at OffsetStorage plus the storage slot its meta registered. Setters clamp, store, and report a
 * change at OffsetProperties plus the property index only when the value differs.
 */
using System;
using UdpKit;
using Bolt;
using UnityEngine;

/// <summary>
/// Layout for the player body: a world-space Transform, an interpolated Size and an
/// IsBodyReconnected flag, with room for up to 1024 bits per packet, twice the other metas here.
/// </summary>
internal class PlayerBodyState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  internal static PlayerBodyState_Meta Instance;
  /// <summary>
  /// A static constructor runs once, before the first use of any static member, so Instance is
  /// assigned and fully initialised before a state constructor or factory call can read it.
  /// </summary>
  static PlayerBodyState_Meta() {
    Instance = new PlayerBodyState_Meta();
    Instance.InitMeta();
  }
  /// <summary>
  /// Stays null until the last step of InitMeta, so Create and Return depend on InitMeta having
  /// finished.
  /// </summary>
  internal ObjectPool<PlayerBodyState> _pool = null;
  public PlayerBodyState_Meta() { }
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  UniqueId IFactory.TypeKey {
    // Builds a new UniqueId from constant bytes on every call, so each call yields an equal key,
    // and it differs from the key of every other meta in this file.
    get { return new UniqueId(105, 7, 87, 6, 175, 204, 152, 72, 154, 102, 13, 164, 180, 92, 77, 197); }
  }
  Type IFactory.TypeObject {
    get { return typeof (IPlayerBodyState); }
  }
  /// <summary>
  /// Empty, so creating an object of this state type sets up no per-object data beyond what the
  /// base class does.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    // The ids used in this file are 26 to 29 and 32 to 34, and no two metas share one.
    TypeId = new TypeId(26);
    // The transform takes storage slots 0 to 2, the interpolated Size takes 3 and 4, and
    // IsBodyReconnected takes 5, so 6 slots covers the highest index. Each Settings_Offsets call
    // below must stay consistent with this count.
    CountStorage = 6;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[CountProperties];
    // Metas with two or three properties use 2 here and those with zero or one use 1, so changing
    // CountProperties may mean changing this as well.
    PropertyIdBits = 2;
    PacketMaxBits = 1024;
    PacketMaxProperties = 32;
    // 6 is the bit width of 32 itself (binary 100000), just as the metas below pair 5 with 16
    // (binary 10000).
    PacketMaxPropertiesBits = 6;
    {
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        NetworkProperty_Transform p = new NetworkProperty_Transform();
        p.PropertyMeta = this;
        // Only the name differs between the Settings_Property calls in this file; the two numbers
        // are the same in each.
        p.Settings_Property("Transform", 1, -1073741824);
        // The first argument is the property index and the second the storage slot: TrapState's
        // OwnerId uses (1, 3) and its accessor reads slot OffsetStorage + 3 and reports
        // OffsetProperties + 1.
        p.Settings_Offsets(0, 0);
        {
          p.Settings_Space(TransformSpaces.World);
          p.Settings_Vector(PropertyFloatCompressionSettings.Create(14, 325F, 20F, 0.05F), PropertyFloatCompressionSettings.Create(14, 325F, 20F, 0.05F), default(PropertyFloatCompressionSettings), false);
          // This transform is the only one in the file given extrapolation, with velocity derived
          // from position; every other transform uses Settings_Interpolation.
          p.Settings_Extrapolation(PropertyExtrapolationSettings.Create(30, 0.25F, 10F, ExtrapolationVelocityModes.CalculateFromPosition));
        }
        // The first argument matches the property index given to Settings_Offsets and must stay
        // below CountProperties, which sized the Properties array.
        AddProperty(0, 0, p);
      }
      {
        NetworkProperty_Float p = new NetworkProperty_Float();
        p.PropertyMeta = this;
        p.Settings_Property("Size", 1, -1073741824);
        // Property index 1 at storage slot 3, right after the three transform slots.
        p.Settings_Offsets(1, 3);
        p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
        {
          // Two overloads: the first takes plain float settings and the second the compression
          // settings.
          p.Settings_Float(new PropertyFloatSettings());
          p.Settings_Float(PropertyFloatCompressionSettings.Create(12, -1F, 20F, 0.05F));
          p.Settings_Interpolation(10F, true);
        }
        // Registered after the Transform because AddProperty is given index 1.
        AddProperty(1, 0, p);
      }
      {
        NetworkProperty_Bool p = new NetworkProperty_Bool();
        p.PropertyMeta = this;
        p.Settings_Property("IsBodyReconnected", 1, -1073741824);
        // Index 2 at slot 5, after the two Size slots, which makes this the last of the six.
        p.Settings_Offsets(2, 5);
        p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
        AddProperty(2, 0, p);
      }
      // Runs after every AddProperty, so the base setup sees all the properties already
      // registered.
      base.InitMeta();
      _pool = new ObjectPool<PlayerBodyState>();
    }
  }
  object IFactory.Create() {
    // The returned object is typed as object; callers get a PlayerBodyState from the pool.
    return _pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    // The as cast turns an object of any other type into null before it reaches the pool.
    _pool.Return(objToReturn as PlayerBodyState);
  }
}

/// <summary>
/// Layout for a spawnable object with no replicated properties; the entity still gets a type id,
/// key, packet limits and a pool.
/// </summary>
internal class SpawnableObjectState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  internal static SpawnableObjectState_Meta Instance;
  static SpawnableObjectState_Meta() {
    Instance = new SpawnableObjectState_Meta();
    Instance.InitMeta();
  }
  internal ObjectPool<SpawnableObjectState> _pool = null;
  public SpawnableObjectState_Meta() { }
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  UniqueId IFactory.TypeKey {
    get { return new UniqueId(14, 113, 159, 11, 33, 13, 72, 78, 152, 68, 82, 110, 68, 36, 232, 152); }
  }
  Type IFactory.TypeObject {
    get { return typeof (ISpawnableObjectState); }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    TypeId = new TypeId(27);
    // With no storage and no properties, the Properties array is empty and the state class below
    // has no accessors.
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[CountProperties];
    // Stays 1 even with zero properties, the same value the one-property metas use.
    PropertyIdBits = 1;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    {
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      base.InitMeta();
      _pool = new ObjectPool<SpawnableObjectState>();
    }
  }
  object IFactory.Create() {
    return _pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as SpawnableObjectState);
  }
}
/// <summary>
/// Has no members of its own; everything it has comes from NetworkState and the empty layout of its
/// meta.
/// </summary>
internal class SpawnableObjectState : NetworkState, ISpawnableObjectState {
  public SpawnableObjectState() : base(SpawnableObjectState_Meta.Instance) { }
}

/// <summary>
/// Layout for a trap: a local-space interpolated Transform and an integer OwnerId.
/// </summary>
internal class TrapState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  internal static TrapState_Meta Instance;
  static TrapState_Meta() {
    Instance = new TrapState_Meta();
    Instance.InitMeta();
  }
  internal ObjectPool<TrapState> _pool = null;
  public TrapState_Meta() { }
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  UniqueId IFactory.TypeKey {
    get { return new UniqueId(68, 99, 99, 19, 200, 125, 234, 68, 136, 45, 215, 82, 76, 227, 19, 142); }
  }
  Type IFactory.TypeObject {
    get { return typeof (ITrapState); }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    TypeId = new TypeId(28);
    // Transform fills slots 0 to 2 and OwnerId slot 3, so four slots hold everything.
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[CountProperties];
    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    {
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        NetworkProperty_Transform p = new NetworkProperty_Transform();
        p.PropertyMeta = this;
        p.Settings_Property("Transform", 1, -1073741824);
        p.Settings_Offsets(0, 0);
        {
          // This is the only transform in the file replicated in local space; the rest use world
          // space.
          p.Settings_Space(TransformSpaces.Local);
          p.Settings_Vector(PropertyFloatCompressionSettings.Create(15, 819F, 20F, 0.05F), PropertyFloatCompressionSettings.Create(15, 819F, 20F, 0.05F), default(PropertyFloatCompressionSettings), false);
          p.Settings_Interpolation(10F, true);
        }
        AddProperty(0, 0, p);
      }
      {
        NetworkProperty_Integer p = new NetworkProperty_Integer();
        p.PropertyMeta = this;
        p.Settings_Property("OwnerId", 1, -1073741824);
        // OwnerId is property 1 at storage slot 3, the pair the TrapState accessor hard-codes.
        p.Settings_Offsets(1, 3);
        p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
        {
          p.Settings_Integer(PropertyIntCompressionSettings.Create(5, 1));
        }
        AddProperty(1, 0, p);
      }
      base.InitMeta();
      _pool = new ObjectPool<TrapState>();
    }
  }
  object IFactory.Create() {
    return _pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as TrapState);
  }
}
/// <summary>
/// Pooled trap state whose accessors index into the shared Storage array relative to this object's
/// offsets.
/// </summary>
internal class TrapState : NetworkState, ITrapState {
  public TrapState() : base(TrapState_Meta.Instance) { }
  public NetworkTransform Transform {
    // Read-only property that returns the transform held in slot 0, the first of the three
    // transform slots.
    get { return Storage.Values[OffsetStorage + 0].Transform; }
  }
  public Int32 OwnerId {
    get { return Storage.Values[OffsetStorage + 3].Int0; }
    set {
      // Clamps to -1..30 before storing: setting 40 stores 30, and setting -5 stores -1.
      value = Mathf.Clamp(value, -1, 30);
      // The old value is read before the write, since reading after it would always match the new
      // value and hide the change.
      Int32 m = Storage.Values[OffsetStorage + 3].Int0;
      Storage.Values[OffsetStorage + 3].Int0 = value;
      // Because clamping happens first, writing 40 when 30 is already stored changes nothing and
      // reports no change.
      if (NetworkValue.Diff(m, value))
        Storage.PropertyChanged(OffsetProperties + 1);
    }
  }
}

/// <summary>
/// Layout for a bush with a single non-interpolated Size property.
/// </summary>
internal class BushState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  internal static BushState_Meta Instance;
  static BushState_Meta() {
    Instance = new BushState_Meta();
    Instance.InitMeta();
  }
  internal ObjectPool<BushState> _pool = null;
  public BushState_Meta() { }
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  UniqueId IFactory.TypeKey {
    get { return new UniqueId(145, 56, 106, 51, 136, 103, 189, 73, 150, 202, 21, 242, 60, 106, 179, 24); }
  }
  Type IFactory.TypeObject {
    get { return typeof (IBushState); }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    TypeId = new TypeId(29);
    // Size is the only property and has no Settings_Interpolation call, so it fills slot 0 alone.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[CountProperties];
    PropertyIdBits = 1;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    {
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        NetworkProperty_Float p = new NetworkProperty_Float();
        p.PropertyMeta = this;
        p.Settings_Property("Size", 1, -1073741824);
        p.Settings_Offsets(0, 0);
        p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
        {
          p.Settings_Float(new PropertyFloatSettings());
          // The clamp range lives in BushState's setter, not in these settings, so the two must be
          // kept in step by hand.
          p.Settings_Float(PropertyFloatCompressionSettings.Create(8, 0F, 2F, 0.5F));
        }
        AddProperty(0, 0, p);
      }
      base.InitMeta();
      _pool = new ObjectPool<BushState>();
    }
  }
  object IFactory.Create() {
    return _pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as BushState);
  }
}
/// <summary>
/// Pooled bush state that exposes Size over storage slot 0.
/// </summary>
internal class BushState : NetworkState, IBushState {
  public BushState() : base(BushState_Meta.Instance) { }
  public Single Size {
    get { return Storage.Values[OffsetStorage + 0].Float0; }
    set {
      // Clamps to 0..127: a value of -3 is stored as 0, and 200 as 127.
      value = Mathf.Clamp(value, 0, 127);
      Single m = Storage.Values[OffsetStorage + 0].Float0;
      Storage.Values[OffsetStorage + 0].Float0 = value;
      // A change is reported only when the clamped value differs from the stored one.
      if (NetworkValue.Diff(m, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
}

/// <summary>
/// Layout for a server-driven visual effect: a Scale float and a world-space interpolated
/// Transform.
/// </summary>
internal class ServerEffectVFX_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  internal static ServerEffectVFX_Meta Instance;
  static ServerEffectVFX_Meta() {
    Instance = new ServerEffectVFX_Meta();
    Instance.InitMeta();
  }
  internal ObjectPool<ServerEffectVFX> _pool = null;
  public ServerEffectVFX_Meta() { }
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  UniqueId IFactory.TypeKey {
    get { return new UniqueId(32, 9, 246, 96, 204, 65, 199, 73, 133, 101, 105, 123, 169, 195, 64, 63); }
  }
  Type IFactory.TypeObject {
    get { return typeof (IServerEffectVFX); }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    TypeId = new TypeId(32);
    // Scale fills slot 0 and Transform slots 1 to 3, four in all.
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[CountProperties];
    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    {
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        NetworkProperty_Float p = new NetworkProperty_Float();
        p.PropertyMeta = this;
        p.Settings_Property("Scale", 1, -1073741824);
        p.Settings_Offsets(0, 0);
        p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
        {
          p.Settings_Float(new PropertyFloatSettings());
          p.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0F, 5F, 0.2F));
        }
        AddProperty(0, 0, p);
      }
      {
        NetworkProperty_Transform p = new NetworkProperty_Transform();
        p.PropertyMeta = this;
        p.Settings_Property("Transform", 1, -1073741824);
        // The Transform comes after Scale here, so it starts at slot 1, and the ServerEffectVFX
        // getter reads OffsetStorage + 1.
        p.Settings_Offsets(1, 1);
        {
          p.Settings_Space(TransformSpaces.World);
          p.Settings_Vector(PropertyFloatCompressionSettings.Create(14, 325F, 20F, 0.05F), PropertyFloatCompressionSettings.Create(14, 325F, 20F, 0.05F), default(PropertyFloatCompressionSettings), false);
          p.Settings_Interpolation(10F, true);
        }
        AddProperty(1, 0, p);
      }
      base.InitMeta();
      _pool = new ObjectPool<ServerEffectVFX>();
    }
  }
  object IFactory.Create() {
    return _pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as ServerEffectVFX);
  }
}
/// <summary>
/// Pooled visual-effect state exposing Scale and Transform over the slots its meta set.
/// </summary>
internal class ServerEffectVFX : NetworkState, IServerEffectVFX {
  public ServerEffectVFX() : base(ServerEffectVFX_Meta.Instance) { }
  public Single Scale {
    get { return Storage.Values[OffsetStorage + 0].Float0; }
    set {
      // Clamps to 0..15, so 20 is stored as 15 before the comparison.
      value = Mathf.Clamp(value, 0, 15);
      Single m = Storage.Values[OffsetStorage + 0].Float0;
      Storage.Values[OffsetStorage + 0].Float0 = value;
      if (NetworkValue.Diff(m, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
  public NetworkTransform Transform {
    // Read-only; it returns the transform held from slot 1 on, after Scale.
    get { return Storage.Values[OffsetStorage + 1].Transform; }
  }
}

/// <summary>
/// Layout for a bullet body: a Size float and a world-space interpolated Transform.
/// </summary>
internal class BulletBodyState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  internal static BulletBodyState_Meta Instance;
  static BulletBodyState_Meta() {
    Instance = new BulletBodyState_Meta();
    Instance.InitMeta();
  }
  internal ObjectPool<BulletBodyState> _pool = null;
  public BulletBodyState_Meta() { }
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  UniqueId IFactory.TypeKey {
    get { return new UniqueId(125, 180, 72, 123, 108, 242, 248, 75, 131, 94, 115, 104, 157, 196, 40, 210); }
  }
  Type IFactory.TypeObject {
    get { return typeof (IBulletBodyState); }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    TypeId = new TypeId(33);
    // Size at slot 0 and Transform at slots 1 to 3, the same layout as ServerEffectVFX.
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new NetworkPropertyInfo[CountProperties];
    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    {
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        NetworkProperty_Float p = new NetworkProperty_Float();
        p.PropertyMeta = this;
        p.Settings_Property("Size", 1, -1073741824);
        p.Settings_Offsets(0, 0);
        p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
        {
          p.Settings_Float(new PropertyFloatSettings());
          p.Settings_Float(PropertyFloatCompressionSettings.Create(11, 0F, 20F, 0.05F));
        }
        AddProperty(0, 0, p);
      }
      {
        NetworkProperty_Transform p = new NetworkProperty_Transform();
        p.PropertyMeta = this;
        p.Settings_Property("Transform", 1, -1073741824);
        p.Settings_Offsets(1, 1);
        {
          p.Settings_Space(TransformSpaces.World);
          // This transform and the one in PlayerPieceBodyState_Meta are the only ones that pass
          // true as the last argument; the others pass false.
          p.Settings_Vector(PropertyFloatCompressionSettings.Create(14, 325F, 20F, 0.05F), PropertyFloatCompressionSettings.Create(14, 325F, 20F, 0.05F), default(PropertyFloatCompressionSettings), true);
          p.Settings_Interpolation(10F, true);
        }
        AddProperty(1, 0, p);
      }
      base.InitMeta();
      _pool = new ObjectPool<BulletBodyState>();
    }
  }
  object IFactory.Create() {
    return _pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as BulletBodyState);
  }
}
/// <summary>
/// Pooled bullet state exposing Size at slot 0 and Transform from slot 1.
/// </summary>
internal class BulletBodyState : NetworkState, IBulletBodyState {
  public BulletBodyState() : base(BulletBodyState_Meta.Instance) { }
  public Single Size {
    get { return Storage.Values[OffsetStorage + 0].Float0; }
    set {
      // Clamps to 0..102 before storing and comparing, so 150 is stored as 102.
      value = Mathf.Clamp(value, 0, 102);
      Single m = Storage.Values[OffsetStorage + 0].Float0;
      Storage.Values[OffsetStorage + 0].Float0 = value;
      if (NetworkValue.Diff(m, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
  /// <summary>
  /// Read-only; it returns the transform at OffsetStorage + 1 to match Settings_Offsets(1, 1).
  /// </summary>
  public NetworkTransform Transform {
    get { return Storage.Values[OffsetStorage + 1].Transform; }
  }
}

/// <summary>
/// Layout for a player piece body whose only property is a world-space interpolated Transform.
/// </summary>
internal class PlayerPieceBodyState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  internal static PlayerPieceBodyState_Meta Instance;
  static PlayerPieceBodyState_Meta() {
    Instance = new PlayerPieceBodyState_Meta();
    Instance.InitMeta();
  }
  internal ObjectPool<PlayerPieceBodyState> _pool = null;
  public PlayerPieceBodyState_Meta() { }
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  UniqueId IFactory.TypeKey {
    get { return new UniqueId(224, 217, 138, 191, 11, 184, 33, 73, 189, 119, 37, 234, 129, 74, 108, 54); }
  }
  Type IFactory.TypeObject {
    get { return typeof (IPlayerPieceBodyState); }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) { }
  internal override void InitMeta() {
    TypeId = new TypeId(34);
    // Three slots, the span a single transform takes up.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[CountProperties];
    // One property, so this takes the same value as the other one-property metas.
    PropertyIdBits = 1;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    {
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        NetworkProperty_Transform p = new NetworkProperty_Transform();
        p.PropertyMeta = this;
        p.Settings_Property("Transform", 1, -1073741824);
        p.Settings_Offsets(0, 0);
        {
          p.Settings_Space(TransformSpaces.World);
          p.Settings_Vector(PropertyFloatCompressionSettings.Create(14, 325F, 20F, 0.05F), PropertyFloatCompressionSettings.Create(14, 325F, 20F, 0.05F), default(PropertyFloatCompressionSettings), true);
          p.Settings_Interpolation(10F, true);
        }
        AddProperty(0, 0, p);
      }
      base.InitMeta();
      _pool = new ObjectPool<PlayerPieceBodyState>();
    }
  }
  object IFactory.Create() {
    return _pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as PlayerPieceBodyState);
  }
}
/// <summary>
/// Pooled player-piece state whose only member is the transform at slot 0.
/// </summary>
internal class PlayerPieceBodyState : NetworkState, IPlayerPieceBodyState {
  public PlayerPieceBodyState() : base(PlayerPieceBodyState_Meta.Instance) { }
  public NetworkTransform Transform {
    get { return Storage.Values[OffsetStorage + 0].Transform; }
  }
}
