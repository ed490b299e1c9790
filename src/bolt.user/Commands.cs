/// <summary>
/// Defines two pooled command payloads for player movement. The first carries per-tick input: move
/// and forward vectors, an aim point, attack and jump flags, and an interact frame number. The
/// second carries the movement outcome: position, rotation, velocity, vertical speed, and grounded
/// and jumping flags. Each payload class reads and writes its values through slots of the inherited
/// Storage, and its companion _Meta class describes those same slots to the Bolt runtime. The _Meta
/// static constructor creates the single Instance and runs InitMeta, which registers six properties
/// whose property index equals their storage slot and then builds the object pool that the factory
/// methods draw from and return to.
/// </summary>
[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
class CommandPlayerMovementInput : Bolt.NetworkCommand_Data, ICommandPlayerMovementInput, Bolt.INetworkCommandData {
  /// <summary>
  /// Reading the static Instance field runs the _Meta static constructor on first use, so the
  /// property table and pool are built before this object touches any slot.
  /// </summary>
  public CommandPlayerMovementInput() : base((Bolt.NetworkObj_Meta)CommandPlayerMovementInput_Meta.Instance) { }

  /// <summary>
  /// Every property here follows one pattern. The getter reads slot OffsetStorage + n, and the
  /// setter writes that slot and calls PropertyChanged(OffsetProperties + n) only when Diff reports
  /// a change, so assigning the same vector twice marks nothing. For Move n is 0, matching
  /// Settings_Offsets(0, 0) in the meta.
  /// </summary>
  public UnityEngine.Vector3 Move {
    get {
      return this.Storage.Values[OffsetStorage].Vector3;
    }
    set {
      // The previous value has to be captured before the write, because afterwards the slot
      // already holds the new value and Diff would never see a difference.
      UnityEngine.Vector3 prev = this.Storage.Values[OffsetStorage].Vector3;
      this.Storage.Values[OffsetStorage].Vector3 = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }

  /// <summary>
  /// Slot and property index 1. Unlike the state setters, command setters do no owner or controller
  /// check and always write.
  /// </summary>
  public UnityEngine.Vector3 Forward {
    get {
      return this.Storage.Values[OffsetStorage + 1].Vector3;
    }
    set {
      UnityEngine.Vector3 prev = this.Storage.Values[OffsetStorage + 1].Vector3;
      this.Storage.Values[OffsetStorage + 1].Vector3 = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }

  /// <summary>
  /// Uses the Bool field of slot 2, matching the NetworkProperty_Bool registered at index 2 in
  /// InitMeta; each slot exposes several typed fields and the one used here follows the registered
  /// type.
  /// </summary>
  public bool IsAttacking {
    get {
      return this.Storage.Values[OffsetStorage + 2].Bool;
    }
    set {
      bool prev = this.Storage.Values[OffsetStorage + 2].Bool;
      this.Storage.Values[OffsetStorage + 2].Bool = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }

  public UnityEngine.Vector3 AimPoint {
    get {
      return this.Storage.Values[OffsetStorage + 3].Vector3;
    }
    set {
      UnityEngine.Vector3 prev = this.Storage.Values[OffsetStorage + 3].Vector3;
      this.Storage.Values[OffsetStorage + 3].Vector3 = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  /// <summary>
  /// Stored in Int0 of slot 4 with no range clamping, unlike the clamped integers in the state
  /// classes; the meta registers it with Create() integer settings and no explicit range.
  /// </summary>
  public int InteractFrame {
    get {
      return this.Storage.Values[OffsetStorage + 4].Int0;
    }
    set {
      int prev = this.Storage.Values[OffsetStorage + 4].Int0;
      this.Storage.Values[OffsetStorage + 4].Int0 = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }

  /// <summary>
  /// Last of the six slots: index 5 equals CountStorage - 1 in the meta, so adding a property means
  /// raising CountStorage, CountProperties and the Properties array size together.
  /// </summary>
  public bool IsJumping {
    get {
      return this.Storage.Values[OffsetStorage + 5].Bool;
    }
    set {
      bool prev = this.Storage.Values[OffsetStorage + 5].Bool;
      this.Storage.Values[OffsetStorage + 5].Bool = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
}
[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
class CommandPlayerMovementInput_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
  /// <summary>
  /// The one meta object shared by every CommandPlayerMovementInput, assigned once in the static
  /// constructor.
  /// </summary>
  internal static CommandPlayerMovementInput_Meta Instance;
  /// <summary>
  /// Created at the very end of InitMeta, after base.InitMeta; Create and Return both depend on it
  /// existing.
  /// </summary>
  internal Bolt.ObjectPool<CommandPlayerMovementInput> _pool;

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      // Builds a new UniqueId from the same sixteen constant bytes on every call; the result meta
      // below uses a different key.
      return new Bolt.UniqueId(0x9B, 0x35, 0x4C, 0x60, 0x78, 0x79, 0xAB, 0x4E, 0xB7, 0x39, 0x03, 0xAA, 0x76, 0x35, 0x45, 0x3E);
    }
  }
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(ICommandPlayerMovementInput);
    }
  }


  /// <summary>
  /// Runs once, before the first access to Instance, so construction and InitMeta happen together
  /// and no half-initialized Instance is visible.
  /// </summary>
  static CommandPlayerMovementInput_Meta() {
    Instance = new CommandPlayerMovementInput_Meta();
    Instance.InitMeta();
  }

  /// <summary>
  /// Returns an object taken from _pool instead of constructing one; Return below hands objects
  /// back to the same pool.
  /// </summary>
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    // The as cast turns any object that is not a CommandPlayerMovementInput into null before it
    // reaches the pool.
    _pool.Return(objToReturn as CommandPlayerMovementInput);
  }

  /// <summary>
  /// Empty override: this command does no per-object setup beyond what the base class provides.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// Fills the metadata in a fixed order. It sets the type id and counts first, then runs one block
  /// per property that creates it, binds it to this meta, names it, sets its offsets and any
  /// compression, and registers it with AddProperty. base.InitMeta runs only after all six are
  /// added, and the pool is built last.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(60);
    CountStorage = 6;
    CountObjects = 1;
    CountProperties = 6;
    // Sized to the six properties added below, the same number as CountProperties.
    Properties = new Bolt.NetworkPropertyInfo[6];
    {
      Bolt.NetworkProperty_Vector property = new Bolt.NetworkProperty_Vector();
      property.PropertyMeta = this;
      property.Settings_Property("Move", 1, -1073741824);
      // Settings_Offsets pairs a property index with a storage slot; in this command both numbers
      // are equal, so property i lives in slot i, which is what the getters above read.
      property.Settings_Offsets(0, 0);
      // Move and Forward pass default settings for the middle vector component, while AimPoint
      // passes Create() for all three, so these vectors are not configured alike.
      property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)default, Bolt.PropertyFloatCompressionSettings.Create(), false);
      AddProperty(0, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Vector property = new Bolt.NetworkProperty_Vector();
      property.PropertyMeta = this;
      property.Settings_Property("Forward", 1, -1073741824);
      property.Settings_Offsets(1, 1);
      property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)default, Bolt.PropertyFloatCompressionSettings.Create(), false);
      AddProperty(1, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Bool property = new Bolt.NetworkProperty_Bool();
      property.PropertyMeta = this;
      property.Settings_Property("IsAttacking", 1, -1073741824);
      property.Settings_Offsets(2, 2);
      AddProperty(2, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Vector property = new Bolt.NetworkProperty_Vector();
      property.PropertyMeta = this;
      property.Settings_Property("AimPoint", 1, -1073741824);
      property.Settings_Offsets(3, 3);
      property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      AddProperty(3, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Integer property = new Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("InteractFrame", 1, -1073741824);
      property.Settings_Offsets(4, 4);
      // Integer settings come from Create() with no arguments, whereas the state classes pass
      // explicit values.
      property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(4, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Bool property = new Bolt.NetworkProperty_Bool();
      property.PropertyMeta = this;
      property.Settings_Property("IsJumping", 1, -1073741824);
      property.Settings_Offsets(5, 5);
      AddProperty(5, 0, property, -1);
    }
    // Called only after all six properties are registered.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<CommandPlayerMovementInput>();
  }
}
[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
class CommandPlayerMovementResult : Bolt.NetworkCommand_Data, ICommandPlayerMovementResult, Bolt.INetworkCommandData {
  /// <summary>
  /// Same construction pattern as the input command, bound to
  /// CommandPlayerMovementResult_Meta.Instance.
  /// </summary>
  public CommandPlayerMovementResult() : base((Bolt.NetworkObj_Meta)CommandPlayerMovementResult_Meta.Instance) { }

  /// <summary>
  /// Follows the same slot, Diff and PropertyChanged pattern as the input command, with Position in
  /// slot 0 and property index 0.
  /// </summary>
  public UnityEngine.Vector3 Position {
    get {
      return this.Storage.Values[OffsetStorage].Vector3;
    }
    set {
      UnityEngine.Vector3 prev = this.Storage.Values[OffsetStorage].Vector3;
      this.Storage.Values[OffsetStorage].Vector3 = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }

  /// <summary>
  /// Stored in the Quaternion field of slot 1; Diff compares old and new quaternions, so setting an
  /// identical rotation leaves the property unmarked.
  /// </summary>
  public UnityEngine.Quaternion Rotation {
    get {
      return this.Storage.Values[OffsetStorage + 1].Quaternion;
    }
    set {
      UnityEngine.Quaternion prev = this.Storage.Values[OffsetStorage + 1].Quaternion;
      this.Storage.Values[OffsetStorage + 1].Quaternion = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }

  public UnityEngine.Vector3 Velocity {
    get {
      return this.Storage.Values[OffsetStorage + 2].Vector3;
    }
    set {
      UnityEngine.Vector3 prev = this.Storage.Values[OffsetStorage + 2].Vector3;
      this.Storage.Values[OffsetStorage + 2].Vector3 = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }

  /// <summary>
  /// Uses Float0 of slot 3, a separate single float kept alongside the Velocity vector in slot 2.
  /// </summary>
  public float VerticalSpeed {
    get {
      return this.Storage.Values[OffsetStorage + 3].Float0;
    }
    set {
      float prev = this.Storage.Values[OffsetStorage + 3].Float0;
      this.Storage.Values[OffsetStorage + 3].Float0 = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  public bool IsGrounded {
    get {
      return this.Storage.Values[OffsetStorage + 4].Bool;
    }
    set {
      bool prev = this.Storage.Values[OffsetStorage + 4].Bool;
      this.Storage.Values[OffsetStorage + 4].Bool = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }

  /// <summary>
  /// Exists in both the input and the result command, each in slot 5 of its own storage; the two
  /// values are independent.
  /// </summary>
  public bool IsJumping {
    get {
      return this.Storage.Values[OffsetStorage + 5].Bool;
    }
    set {
      bool prev = this.Storage.Values[OffsetStorage + 5].Bool;
      this.Storage.Values[OffsetStorage + 5].Bool = value;

      if (Bolt.NetworkValue.Diff(prev, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
}
[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
class CommandPlayerMovementResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
  internal static CommandPlayerMovementResult_Meta Instance;
  internal Bolt.ObjectPool<CommandPlayerMovementResult> _pool;

  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      // A different constant key from the input command's meta, so the two factories differ by
      // TypeKey as well as by TypeId (60 and 61).
      return new Bolt.UniqueId(0x7A, 0x27, 0xA2, 0xC8, 0x32, 0x26, 0x8D, 0x41, 0xBF, 0x3F, 0xA5, 0xB0, 0x1A, 0x23, 0x28, 0x59);
    }
  }
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(ICommandPlayerMovementResult);
    }
  }


  static CommandPlayerMovementResult_Meta() {
    Instance = new CommandPlayerMovementResult_Meta();
    Instance.InitMeta();
  }

  object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as CommandPlayerMovementResult);
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Each meta in these files sets its own TypeId: 60 for the input command and 61 here.
    TypeId = new Bolt.TypeId(61);
    CountStorage = 6;
    CountObjects = 1;
    CountProperties = 6;
    Properties = new Bolt.NetworkPropertyInfo[6];
    {
      Bolt.NetworkProperty_Vector property = new Bolt.NetworkProperty_Vector();
      property.PropertyMeta = this;
      property.Settings_Property("Position", 1, -1073741824);
      property.Settings_Offsets(0, 0);
      property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      AddProperty(0, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Quaternion property = new Bolt.NetworkProperty_Quaternion();
      property.PropertyMeta = this;
      property.Settings_Property("Rotation", 1, -1073741824);
      property.Settings_Offsets(1, 1);
      // Rotation uses QuaternionEuler settings where only the middle component gets Create() and
      // the other two get default settings.
      property.Settings_QuaternionEuler((Bolt.PropertyFloatCompressionSettings)default, Bolt.PropertyFloatCompressionSettings.Create(), (Bolt.PropertyFloatCompressionSettings)default, false);
      AddProperty(1, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Vector property = new Bolt.NetworkProperty_Vector();
      property.PropertyMeta = this;
      property.Settings_Property("Velocity", 1, -1073741824);
      property.Settings_Offsets(2, 2);
      property.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      AddProperty(2, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Float property = new Bolt.NetworkProperty_Float();
      property.PropertyMeta = this;
      property.Settings_Property("VerticalSpeed", 1, -1073741824);
      property.Settings_Offsets(3, 3);
      // VerticalSpeed is the only NetworkProperty_Float in these commands and takes a single
      // compression setting.
      property.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(3, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Bool property = new Bolt.NetworkProperty_Bool();
      property.PropertyMeta = this;
      property.Settings_Property("IsGrounded", 1, -1073741824);
      property.Settings_Offsets(4, 4);
      AddProperty(4, 0, property, -1);
    }
    {
      Bolt.NetworkProperty_Bool property = new Bolt.NetworkProperty_Bool();
      property.PropertyMeta = this;
      property.Settings_Property("IsJumping", 1, -1073741824);
      property.Settings_Offsets(5, 5);
      AddProperty(5, 0, property, -1);
    }
    base.InitMeta();
    // As with the input meta, the pool is built after base.InitMeta and is what Create and Return
    // use.
    _pool = new Bolt.ObjectPool<CommandPlayerMovementResult>();
  }
}
