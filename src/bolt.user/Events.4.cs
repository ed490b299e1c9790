/// <summary>
/// Defines two networked entity states and their metadata. WorldObjectState holds a transform, a
/// clamped integer, a trigger with a callback and a boolean, and EffectFieldState holds a transform
/// and an ASCII string. Unlike the command payloads, state setters first check authority through
/// RootState.Entity; when the caller lacks it they log an error and leave the value unchanged.
/// Property indices differ from storage slots here, because the transform sits at slot 0 and the
/// next property starts at slot 3. Each _Meta class also sets packet limits and instantiation
/// compression before registering properties, then creates the pool its factory methods use.
/// </summary>
[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
class WorldObjectState : Bolt.NetworkState, IWorldObjectState, Bolt.IState, System.IDisposable {
  public WorldObjectState() : base((Bolt.NetworkState_Meta)WorldObjectState_Meta.Instance) { }

  /// <summary>
  /// Exposes only a getter for the transform in slot 0; this class marks no property change for it.
  /// </summary>
  public Bolt.NetworkTransform Transform {
    get {
      return this.Storage.Values[OffsetStorage + 0].Transform;
    }
  }

  /// <summary>
  /// Property index 1 but storage slot 3, matching Settings_Offsets(1, 3). The setter marks
  /// OffsetProperties + 1, not + 3, and swapping the two numbers would flag the wrong property.
  /// </summary>
  public int MyState {
    get {
      return this.Storage.Values[OffsetStorage + 3].Int0;
    }
    set {
      Bolt.Entity entity = this.RootState.Entity;
      // The write is allowed when the local entity is the owner or has control; otherwise the call
      // only logs, throws nothing, and the old value remains.
      if (!entity.IsOwner && !entity.HasControl)
        BoltLog.Error("Only the owner and controller can modify: 'MyState'");
      else {
        // Out-of-range values are clamped to the signed 16-bit range before storing. Setting 40000
        // stores 32767 and setting -40000 stores -32768, and Diff then compares against the
        // clamped value.
        if (value < -32768 || value > 32767) {
          BoltLog.Warn("Property 'MyState' is being set to a value larger than the compression settings, it will be clamped to [-32768, +32767]");
          value = UnityEngine.Mathf.Clamp(value, -32768, 32767);
        }
        int prev = this.Storage.Values[OffsetStorage + 3].Int0;
        this.Storage.Values[OffsetStorage + 3].Int0 = value;

        if (Bolt.NetworkValue.Diff(prev, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 1);
        }
      }
    }
  }

  /// <summary>
  /// A callback held in the Action field of slot 4, the same slot whose TriggerLocal GotHit
  /// updates. Its setter has no authority check and marks no property.
  /// </summary>
  public System.Action OnGotHit {
    get {
      return this.Storage.Values[OffsetStorage + 4].Action;
    }
    set {
      this.Storage.Values[OffsetStorage + 4].Action = value;
    }
  }

  /// <summary>
  /// Property index 3, storage slot 5, with the same owner-or-controller check as MyState.
  /// </summary>
  public bool Interactable {
    get {
      return this.Storage.Values[OffsetStorage + 5].Bool;
    }
    set {
      Bolt.Entity entity = this.RootState.Entity;
      if (!entity.IsOwner && !entity.HasControl)
        BoltLog.Error("Only the owner and controller can modify: 'Interactable'");
      else {
        bool prev = this.Storage.Values[OffsetStorage + 5].Bool;
        this.Storage.Values[OffsetStorage + 5].Bool = value;

        if (Bolt.NetworkValue.Diff(prev, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 3);
        }
      }
    }
  }

  /// <summary>
  /// Fires a trigger rather than storing a value. It updates the trigger in slot 4 with the current
  /// BoltCore.frame and true, then marks property index 2 with no Diff check, so two calls in a row
  /// both mark it.
  /// </summary>
  public void GotHit() {
    Bolt.Entity entity = this.RootState.Entity;
    if (!entity.IsOwner && !entity.HasControl)
      BoltLog.Error("Only the owner and controller can modify: 'GotHit'");

    else {
      this.Storage.Values[OffsetStorage + 4].TriggerLocal.Update(BoltCore.frame, true);
      this.Storage.PropertyChanged(OffsetProperties + 2);
    }
  }
}
[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
class WorldObjectState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  internal static WorldObjectState_Meta Instance;
  internal Bolt.ObjectPool<WorldObjectState> _pool;

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(0xC7, 0xB6, 0xC9, 0x75, 0xF4, 0x07, 0x22, 0x4E, 0xA0, 0xA9, 0xF1, 0xF1, 0x35, 0x59, 0x1F, 0x8C);
    }
  }
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(IWorldObjectState);
    }
  }


  static WorldObjectState_Meta() {
    Instance = new WorldObjectState_Meta();
    Instance.InitMeta();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as WorldObjectState);
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Six storage slots for four properties: the transform at slot 0, and MyState, GotHit and
    // Interactable at slots 3, 4 and 5.
    TypeId = new Bolt.TypeId(55);
    CountStorage = 6;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new Bolt.NetworkPropertyInfo[4];
    PropertyIdBits = 3;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // 5 bits is the smallest width that can hold the value 16 (binary 10000), the
    // PacketMaxProperties set just above.
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    // The rotation given at instantiation passes default settings for the first and third
    // components and Create() for the middle one, the same shape as the Transform property's
    // rotation below.
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyVectorCompressionSettings.Create((Bolt.PropertyFloatCompressionSettings)default, Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)default));
    {
      Bolt.NetworkProperty_Transform property = new Bolt.NetworkProperty_Transform();
      property.PropertyMeta = this;
      property.Settings_Property("Transform", 1, 0x40000000);
      property.Settings_Offsets(0, 0);
      property.Settings_Space(Bolt.TransformSpaces.World);
      property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      // Only the middle Euler component gets explicit settings, Create(9, 0f, 1f, 1f); the other
      // two stay default.
      property.Settings_QuaternionEuler((Bolt.PropertyFloatCompressionSettings)default, Bolt.PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f), (Bolt.PropertyFloatCompressionSettings)default, false);
      property.Settings_Interpolation(10f, true);
      AddProperty(0, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Integer property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("MyState", 1, 0x40000000);
      property.Settings_Offsets(1, 3);
      // MyState and GotHit are set up as Mecanim parameters using Bolt properties, while
      // Interactable below has Mecanim disabled.
      property.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);
      // The MyState setter clamps to [-32768, 32767], so the values stored never leave the signed
      // 16-bit range before this encoder sees them.
      property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(16, 32768));
      AddProperty(1, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Trigger property = new Bolt.NetworkProperty_Trigger();
      property.PropertyMeta = this;
      property.Settings_Property("GotHit", 1, 0x40000000);
      // GotHit is property index 2 and shares storage slot 4 with the OnGotHit callback.
      property.Settings_Offsets(2, 4);
      property.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(2, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Bool property = new Bolt.NetworkProperty_Bool();
      property.PropertyMeta = this;
      property.Settings_Property("Interactable", 1, 0x40000000);
      property.Settings_Offsets(3, 5);
      property.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(3, 0, property, -1);
    }
    base.InitMeta();
    _pool = new Bolt.ObjectPool<WorldObjectState>();
  }
}
[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
class EffectFieldState : Bolt.NetworkState, IEffectFieldState, Bolt.IState, System.IDisposable {
  /// <summary>
  /// Bound to EffectFieldState_Meta.Instance, which runs that meta's static constructor on first
  /// use.
  /// </summary>
  public EffectFieldState() : base((Bolt.NetworkState_Meta)EffectFieldState_Meta.Instance) { }

  public Bolt.NetworkTransform Transform {
    get {
      return this.Storage.Values[OffsetStorage + 0].Transform;
    }
  }

  /// <summary>
  /// Only the owner may set this string, which is stricter than WorldObjectState, where the
  /// controller may also write. A call from anyone else logs an error and leaves the string
  /// unchanged.
  /// </summary>
  public string EffectPrefab {
    get {
      return this.Storage.Values[OffsetStorage + 3].String;
    }
    set {
      Bolt.Entity entity = this.RootState.Entity;
      if (!entity.IsOwner)
        BoltLog.Error("Only the owner can modify: 'EffectPrefab'");

      else {
        string prev = this.Storage.Values[OffsetStorage + 3].String;
        this.Storage.Values[OffsetStorage + 3].String = value;

        // Property index 1 is marked only when Diff finds the new string differs from the previous
        // one.
        if (Bolt.NetworkValue.Diff(prev, value)) {
          this.Storage.PropertyChanged(OffsetProperties + 1);
        }
      }
    }
  }
}
[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
class EffectFieldState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  internal static EffectFieldState_Meta Instance;
  internal Bolt.ObjectPool<EffectFieldState> _pool;

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(0xEA, 0xFA, 0x47, 0x7D, 0x48, 0x75, 0x34, 0x42, 0xA7, 0x3C, 0xD5, 0xB3, 0xF0, 0x7A, 0x93, 0xC9);
    }
  }
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(IEffectFieldState);
    }
  }


  static EffectFieldState_Meta() {
    Instance = new EffectFieldState_Meta();
    Instance.InitMeta();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as EffectFieldState);
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Four storage slots for two properties: the transform at slot 0 and EffectPrefab at slot 3.
    TypeId = new Bolt.TypeId(56);
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    // Instantiation rotation uses one compression setting here, unlike the per-component Euler
    // settings in WorldObjectState_Meta.
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    {
      Bolt.NetworkProperty_Transform property = new Bolt.NetworkProperty_Transform();
      property.PropertyMeta = this;
      property.Settings_Property("Transform", 1, 0x40000000);
      property.Settings_Offsets(0, 0);
      property.Settings_Space(Bolt.TransformSpaces.World);
      property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      // The transform rotation uses Settings_Quaternion with a single setting rather than
      // QuaternionEuler.
      property.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(9, 1f, 1f, 1f), false);
      property.Settings_Interpolation(10f, true);
      AddProperty(0, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_String property = new Bolt.NetworkProperty_String();
      property.PropertyMeta = this;
      property.Settings_Property("EffectPrefab", 1, -1073741824);
      property.Settings_Offsets(1, 3);
      property.AddStringSettings(Bolt.StringEncodings.ASCII);
      AddProperty(1, 0, property, -1);
    }
    base.InitMeta();
    _pool = new Bolt.ObjectPool<EffectFieldState>();
  }
}
