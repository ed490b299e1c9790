/*
 * Defines the input, result and local-result data types for one command, each paired with a meta
 * object that describes its properties and hands out pooled instances. The input type reads and
 * writes six values in a storage array at fixed offsets, and it flags a property as changed only
 * when a setter actually alters the stored value. Each meta sets itself up once in its static
 * constructor: InitMeta sets the type id and counts, registers each property at matching property
 * and storage indexes, calls the base InitMeta and only then creates the pool. The two result
 * types declare no properties of their own.
 */
using Bolt;
using System;
using UdpKit;
using UnityEngine;
using UdpKit;

/// <summary>
/// Values live in Storage.Values starting at OffsetStorage, and each accessor adds its slot number.
/// Each setter reports OffsetProperties plus that same number, mirroring Settings_Offsets(n, n) in
/// PawnCommandInput_Meta.InitMeta.
/// </summary>
internal class PawnCommandInput : NetworkCommand_Data, IPawnCommandInput {
  /// <summary>
  /// Reading PawnCommandInput_Meta.Instance runs the meta's static constructor first, so InitMeta
  /// has finished before the base constructor receives the instance.
  /// </summary>
  public PawnCommandInput() : base(PawnCommandInput_Meta.Instance) {
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>PendingWeaponRotateDir</c> property in this class.
  /// </summary>
  public System.Int32 PendingWeaponRotateDir {
    get {
      // Slot 0 holds the integer in its Int0 field.
      return this.Storage.Values[OffsetStorage + 0].Int0;
    }
    set {
      // The old value is read before the write so NetworkValue.Diff can compare them; setting 3
      // when 3 is already stored writes 3 again but raises no PropertyChanged.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 0].Int0;
      this.Storage.Values[OffsetStorage + 0].Int0 = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>PendingWeaponJoystick</c> property in this class.
  /// </summary>
  public UnityEngine.Vector3 PendingWeaponJoystick {
    get {
      // Slot 1 holds a Vector3. In the meta, Settings_Vector gives its first two components
      // PropertyFloatCompressionSettings.Create() and the third a default setting.
      return this.Storage.Values[OffsetStorage + 1].Vector3;
    }
    set {
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 1].Vector3;
      this.Storage.Values[OffsetStorage + 1].Vector3 = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>PendingAction0Down</c> property in this class.
  /// </summary>
  public System.Boolean PendingAction0Down {
    get {
      return this.Storage.Values[OffsetStorage + 2].Bool;
    }
    set {
      // Slots 2 to 5 are four booleans with the same compare-then-flag setter; assigning true when
      // true is already stored leaves the property unmarked.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 2].Bool;
      this.Storage.Values[OffsetStorage + 2].Bool = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>PendingAction0Stay</c> property in this class.
  /// </summary>
  public System.Boolean PendingAction0Stay {
    get {
      return this.Storage.Values[OffsetStorage + 3].Bool;
    }
    set {
      // Uses slot and property index 3; both numbers must stay equal to the meta's
      // Settings_Offsets(3, 3).
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 3].Bool;
      this.Storage.Values[OffsetStorage + 3].Bool = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>PendingAction1Down</c> property in this class.
  /// </summary>
  public System.Boolean PendingAction1Down {
    get {
      return this.Storage.Values[OffsetStorage + 4].Bool;
    }
    set {
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 4].Bool;
      this.Storage.Values[OffsetStorage + 4].Bool = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>PendingAction1Stay</c> property in this class.
  /// </summary>
  public System.Boolean PendingAction1Stay {
    get {
      return this.Storage.Values[OffsetStorage + 5].Bool;
    }
    set {
      // Last of the six slots; CountStorage in the meta is 6 to cover indexes 0 to 5.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 5].Bool;
      this.Storage.Values[OffsetStorage + 5].Bool = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
}

internal class PawnCommandInput_Meta : NetworkObj_Meta, IFactory {
  /// <summary>
  /// The single shared meta, assigned and initialised by the static constructor below.
  /// </summary>
  internal static PawnCommandInput_Meta Instance = null;
  /// <summary>
  /// Created at the end of InitMeta, so Create and Return rely on InitMeta having already run.
  /// </summary>
  internal ObjectPool<PawnCommandInput> _pool;
  
  static PawnCommandInput_Meta() {
    PawnCommandInput_Meta.Instance = new PawnCommandInput_Meta();
    // InitMeta must run on the new instance before any PawnCommandInput is constructed, because
    // that constructor passes Instance to its base.
    PawnCommandInput_Meta.Instance.InitMeta();
  }
  public PawnCommandInput_Meta() {
  }
  TypeId IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  UniqueId IFactory.TypeKey {
    get {
      // Builds a new UniqueId from the same sixteen fixed bytes on every read.
      return (new UniqueId(230,107,134,164,92,20,142,73,163,24,221,218,85,209,50,17));
    }
  }
  Type IFactory.TypeObject {
    get {
      // Reports the interface type, not the concrete class, as the factory's object type.
      return typeof(IPawnCommandInput);
    }
  }
  /// <summary>
  /// No per-object setup is done here.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 5; the result and local-result metas in this file use 6 and 7.
    this.TypeId = new TypeId(5);
    // Six storage slots and six properties, one slot per property; AddProperty indexes 0 to 5 must
    // fit the six-element Properties array.
    this.CountStorage = (ushort)6;
    this.CountObjects = (ushort)1;
    this.CountProperties = (ushort)6;
    this.Properties = new NetworkPropertyInfo[6];
    {
      // Each block names a property, sets its property and storage offsets, and adds the config at
      // that same property index.
      var PROP_CONFIG = new NetworkProperty_Integer();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("PendingWeaponRotateDir", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(0, 0);
      // The integer gets the settings returned by PropertyIntCompressionSettings.Create().
      PROP_CONFIG.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(0, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Vector();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("PendingWeaponJoystick", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(1, 1);
      // The first two vector components get created float settings, the third a default value, and
      // the last argument is false.
      PROP_CONFIG.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), default(PropertyFloatCompressionSettings), false);
      this.AddProperty(1, 0, PROP_CONFIG);
    }
    {
      // Boolean properties get only a name and offsets, with no compression settings.
      var PROP_CONFIG = new NetworkProperty_Bool();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("PendingAction0Down", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(2, 2);
      this.AddProperty(2, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Bool();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("PendingAction0Stay", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(3, 3);
      this.AddProperty(3, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Bool();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("PendingAction1Down", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(4, 4);
      this.AddProperty(4, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Bool();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("PendingAction1Stay", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(5, 5);
      this.AddProperty(5, 0, PROP_CONFIG);
    }
    // Base initialisation runs only after all six properties are added, and the pool is created
    // after that.
    base.InitMeta();
    this._pool = new ObjectPool<PawnCommandInput>();
  }
  object IFactory.Create() {
    return this._pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    // The as cast turns an object of any other type into null before it reaches the pool.
    this._pool.Return(objToReturn as PawnCommandInput);
  }
}
/// <summary>
/// Declares no properties; its meta registers none.
/// </summary>
internal class PawnCommandResult : NetworkCommand_Data, IPawnCommandResult {
  public PawnCommandResult() : base(PawnCommandResult_Meta.Instance) {
  }
}

internal class PawnCommandResult_Meta : NetworkObj_Meta, IFactory {
  internal static PawnCommandResult_Meta Instance = null;
  internal ObjectPool<PawnCommandResult> _pool;
  
  static PawnCommandResult_Meta() {
    PawnCommandResult_Meta.Instance = new PawnCommandResult_Meta();
    PawnCommandResult_Meta.Instance.InitMeta();
  }
  public PawnCommandResult_Meta() {
  }
  TypeId IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  UniqueId IFactory.TypeKey {
    get {
      return (new UniqueId(240,130,139,83,209,199,11,65,176,71,227,18,151,177,178,253));
    }
  }
  Type IFactory.TypeObject {
    get {
      return typeof(IPawnCommandResult);
    }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 6 with zero storage and zero properties, so the Properties array is empty while
    // CountObjects is still 1.
    this.TypeId = new TypeId(6);
    this.CountStorage = (ushort)0;
    this.CountObjects = (ushort)1;
    this.CountProperties = (ushort)0;
    this.Properties = new NetworkPropertyInfo[0];
    base.InitMeta();
    this._pool = new ObjectPool<PawnCommandResult>();
  }
  object IFactory.Create() {
    return this._pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    this._pool.Return(objToReturn as PawnCommandResult);
  }
}
/// <summary>
/// Same shape as PawnCommandResult, with no properties of its own.
/// </summary>
internal class PawnCommandLocalResult : NetworkCommand_Data, IPawnCommandLocalResult {
  public PawnCommandLocalResult() : base(PawnCommandLocalResult_Meta.Instance) {
  }
}

internal class PawnCommandLocalResult_Meta : NetworkObj_Meta, IFactory {
  internal static PawnCommandLocalResult_Meta Instance = null;
  internal ObjectPool<PawnCommandLocalResult> _pool;
  
  static PawnCommandLocalResult_Meta() {
    PawnCommandLocalResult_Meta.Instance = new PawnCommandLocalResult_Meta();
    PawnCommandLocalResult_Meta.Instance.InitMeta();
  }
  public PawnCommandLocalResult_Meta() {
  }
  TypeId IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  UniqueId IFactory.TypeKey {
    get {
      return (new UniqueId(249,254,22,242,231,249,88,72,167,14,23,164,51,219,23,24));
    }
  }
  Type IFactory.TypeObject {
    get {
      return typeof(IPawnCommandLocalResult);
    }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 7, otherwise set up like the result meta: no storage and no properties.
    this.TypeId = new TypeId(7);
    this.CountStorage = (ushort)0;
    this.CountObjects = (ushort)1;
    this.CountProperties = (ushort)0;
    this.Properties = new NetworkPropertyInfo[0];
    base.InitMeta();
    this._pool = new ObjectPool<PawnCommandLocalResult>();
  }
  object IFactory.Create() {
    return this._pool.Get();
  }
  void IFactory.Return(object objToReturn) {
    // A non-matching object becomes null through the as cast.
    this._pool.Return(objToReturn as PawnCommandLocalResult);
  }
}
