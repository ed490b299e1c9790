/*
 * Defines the input, result and local-result data types for a selector command, each paired with a
 * meta that registers its properties and pools instances. The input carries six booleans plus an
 * integer TimeStamp, and both result types carry only a TimeStamp. Every setter stores the new
 * value and raises PropertyChanged only when NetworkValue.Diff reports a change. Each meta's
 * static constructor creates the shared Instance and runs InitMeta once, and that Instance is what
 * each data constructor passes to its base.
 */
using Bolt;
using System;
using UdpKit;
using UdpKit;

/// <summary>
/// Slots 0 to 5 hold the booleans in declaration order and slot 6 holds TimeStamp, matching the
/// Settings_Offsets calls in SelectorCommandInput_Meta.
/// </summary>
internal class SelectorCommandInput : NetworkCommand_Data, ISelectorCommandInput {
  /// <summary>
  /// Reading SelectorCommandInput_Meta.Instance makes sure InitMeta has run before the base
  /// constructor sees the meta.
  /// </summary>
  public SelectorCommandInput() : base(SelectorCommandInput_Meta.Instance) {
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>Up</c> property in this class.
  /// </summary>
  public System.Boolean Up {
    get {
      return this.Storage.Values[OffsetStorage + 0].Bool;
    }
    set {
      // If Up is false and is set to true, property 0 is flagged; setting true again stores true
      // but flags nothing.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 0].Bool;
      this.Storage.Values[OffsetStorage + 0].Bool = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>Down</c> property in this class.
  /// </summary>
  public System.Boolean Down {
    get {
      return this.Storage.Values[OffsetStorage + 1].Bool;
    }
    set {
      // Down uses slot and property index 1; keep both numbers equal to the meta's
      // Settings_Offsets(1, 1).
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 1].Bool;
      this.Storage.Values[OffsetStorage + 1].Bool = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>Left</c> property in this class.
  /// </summary>
  public System.Boolean Left {
    get {
      return this.Storage.Values[OffsetStorage + 2].Bool;
    }
    set {
      // Left uses index 2 for both the slot and the changed-property report.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 2].Bool;
      this.Storage.Values[OffsetStorage + 2].Bool = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>Right</c> property in this class.
  /// </summary>
  public System.Boolean Right {
    get {
      return this.Storage.Values[OffsetStorage + 3].Bool;
    }
    set {
      // Right uses index 3; a mismatch between slot and property number would flag the wrong
      // property.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 3].Bool;
      this.Storage.Values[OffsetStorage + 3].Bool = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>Confirm</c> property in this class.
  /// </summary>
  public System.Boolean Confirm {
    get {
      return this.Storage.Values[OffsetStorage + 4].Bool;
    }
    set {
      // Confirm uses index 4 with the same compare-then-flag logic.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 4].Bool;
      this.Storage.Values[OffsetStorage + 4].Bool = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>Cancel</c> property in this class.
  /// </summary>
  public System.Boolean Cancel {
    get {
      return this.Storage.Values[OffsetStorage + 5].Bool;
    }
    set {
      // Cancel uses index 5, the last of the six booleans.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 5].Bool;
      this.Storage.Values[OffsetStorage + 5].Bool = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>TimeStamp</c> property in this class.
  /// </summary>
  public System.Int32 TimeStamp {
    get {
      // TimeStamp is read from the Int0 field of slot 6, after the six booleans.
      return this.Storage.Values[OffsetStorage + 6].Int0;
    }
    set {
      // Writing the timestamp already stored raises no change; a new value such as 41 after 40
      // flags property 6.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 6].Int0;
      this.Storage.Values[OffsetStorage + 6].Int0 = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 6);
      }
    }
  }
}

internal class SelectorCommandInput_Meta : NetworkObj_Meta, IFactory {
  /// <summary>
  /// The single shared meta, assigned by the static constructor.
  /// </summary>
  internal static SelectorCommandInput_Meta Instance = null;
  /// <summary>
  /// Created at the end of InitMeta; Create and Return need it to exist.
  /// </summary>
  internal ObjectPool<SelectorCommandInput> _pool;
  
  static SelectorCommandInput_Meta() {
    SelectorCommandInput_Meta.Instance = new SelectorCommandInput_Meta();
    // InitMeta runs once here, before any SelectorCommandInput is built.
    SelectorCommandInput_Meta.Instance.InitMeta();
  }
  public SelectorCommandInput_Meta() {
  }
  TypeId IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  UniqueId IFactory.TypeKey {
    get {
      // Builds a new UniqueId from the same sixteen fixed bytes on every read.
      return (new UniqueId(91,177,220,219,46,141,191,66,144,41,133,109,60,43,186,108));
    }
  }
  Type IFactory.TypeObject {
    get {
      // Reports the interface, not the concrete class, as the factory's object type.
      return typeof(ISelectorCommandInput);
    }
  }
  /// <summary>
  /// No per-object setup is done here.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 8; the result and local-result metas below use 9 and 10.
    this.TypeId = new TypeId(8);
    // Seven slots and seven properties, one per accessor; AddProperty indexes 0 to 6 fill the
    // seven-element array.
    this.CountStorage = (ushort)7;
    this.CountObjects = (ushort)1;
    this.CountProperties = (ushort)7;
    this.Properties = new NetworkPropertyInfo[7];
    {
      // Boolean blocks set only a name and offsets; property and storage index are equal in each.
      var PROP_CONFIG = new NetworkProperty_Bool();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("Up", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(0, 0);
      this.AddProperty(0, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Bool();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("Down", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(1, 1);
      this.AddProperty(1, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Bool();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("Left", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(2, 2);
      this.AddProperty(2, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Bool();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("Right", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(3, 3);
      this.AddProperty(3, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Bool();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("Confirm", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(4, 4);
      this.AddProperty(4, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Bool();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("Cancel", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(5, 5);
      this.AddProperty(5, 0, PROP_CONFIG);
    }
    {
      var PROP_CONFIG = new NetworkProperty_Integer();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("TimeStamp", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(6, 6);
      // Only the integer gets compression settings, from PropertyIntCompressionSettings.Create().
      PROP_CONFIG.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(6, 0, PROP_CONFIG);
    }
    // Base initialisation follows the seven AddProperty calls, and the pool is created last.
    base.InitMeta();
    this._pool = new ObjectPool<SelectorCommandInput>();
  }
  Object IFactory.Create() {
    // Hands out a pooled SelectorCommandInput typed as Object.
    return this._pool.Get();
  }
  void IFactory.Return(Object objToReturn) {
    // The as cast passes null to the pool for an object of any other type.
    this._pool.Return(objToReturn as SelectorCommandInput);
  }
}
/// <summary>
/// Carries only a TimeStamp, in slot 0.
/// </summary>
internal class SelectorCommandResult : NetworkCommand_Data, ISelectorCommandResult {
  public SelectorCommandResult() : base(SelectorCommandResult_Meta.Instance) {
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>TimeStamp</c> property in this class.
  /// </summary>
  public System.Int32 TimeStamp {
    get {
      return this.Storage.Values[OffsetStorage + 0].Int0;
    }
    set {
      // The compare-then-flag setter flags property 0 only when the stored integer changes.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 0].Int0;
      this.Storage.Values[OffsetStorage + 0].Int0 = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
}

internal class SelectorCommandResult_Meta : NetworkObj_Meta, IFactory {
  internal static SelectorCommandResult_Meta Instance = null;
  internal ObjectPool<SelectorCommandResult> _pool;
  
  static SelectorCommandResult_Meta() {
    SelectorCommandResult_Meta.Instance = new SelectorCommandResult_Meta();
    SelectorCommandResult_Meta.Instance.InitMeta();
  }
  public SelectorCommandResult_Meta() {
  }
  TypeId IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  UniqueId IFactory.TypeKey {
    get {
      return (new UniqueId(191,111,132,235,112,38,105,77,156,237,240,95,164,109,176,152));
    }
  }
  Type IFactory.TypeObject {
    get {
      return typeof(ISelectorCommandResult);
    }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 9 with one storage slot and one property.
    this.TypeId = new TypeId(9);
    this.CountStorage = (ushort)1;
    this.CountObjects = (ushort)1;
    this.CountProperties = (ushort)1;
    this.Properties = new NetworkPropertyInfo[1];
    {
      var PROP_CONFIG = new NetworkProperty_Integer();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("TimeStamp", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(0, 0);
      // The timestamp uses created integer compression settings, like the input's TimeStamp.
      PROP_CONFIG.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(0, 0, PROP_CONFIG);
    }
    // The base InitMeta runs after the property is added, and the pool is created after that.
    base.InitMeta();
    this._pool = new ObjectPool<SelectorCommandResult>();
  }
  Object IFactory.Create() {
    return this._pool.Get();
  }
  void IFactory.Return(Object objToReturn) {
    // A non-matching object becomes null through the as cast.
    this._pool.Return(objToReturn as SelectorCommandResult);
  }
}
/// <summary>
/// Same layout as SelectorCommandResult: a single TimeStamp in slot 0.
/// </summary>
internal class SelectorCommandLocalResult : NetworkCommand_Data, ISelectorCommandLocalResult {
  public SelectorCommandLocalResult() : base(SelectorCommandLocalResult_Meta.Instance) {
  }
  
  /// <summary>
  /// Gets or sets the value of the <c>TimeStamp</c> property in this class.
  /// </summary>
  public System.Int32 TimeStamp {
    get {
      return this.Storage.Values[OffsetStorage + 0].Int0;
    }
    set {
      // Same compare-then-flag setter; equal timestamps leave property 0 unmarked.
      var OLD_VALUE = this.Storage.Values[OffsetStorage + 0].Int0;
      this.Storage.Values[OffsetStorage + 0].Int0 = value;
      if (NetworkValue.Diff(OLD_VALUE, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
}

internal class SelectorCommandLocalResult_Meta : NetworkObj_Meta, IFactory {
  internal static SelectorCommandLocalResult_Meta Instance = null;
  internal ObjectPool<SelectorCommandLocalResult> _pool;
  
  static SelectorCommandLocalResult_Meta() {
    SelectorCommandLocalResult_Meta.Instance = new SelectorCommandLocalResult_Meta();
    SelectorCommandLocalResult_Meta.Instance.InitMeta();
  }
  public SelectorCommandLocalResult_Meta() {
  }
  TypeId IFactory.TypeId {
    get {
      return this.TypeId;
    }
  }
  UniqueId IFactory.TypeKey {
    get {
      return (new UniqueId(128,210,26,106,227,233,149,75,139,7,121,165,189,189,71,84));
    }
  }
  Type IFactory.TypeObject {
    get {
      return typeof(ISelectorCommandLocalResult);
    }
  }
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    // Type id 10, with one storage slot and one property like the result meta.
    this.TypeId = new TypeId(10);
    this.CountStorage = (ushort)1;
    this.CountObjects = (ushort)1;
    this.CountProperties = (ushort)1;
    this.Properties = new NetworkPropertyInfo[1];
    {
      var PROP_CONFIG = new NetworkProperty_Integer();
      PROP_CONFIG.PropertyMeta = this;
      PROP_CONFIG.Settings_Property("TimeStamp", (Int32)1, -1073741824);
      PROP_CONFIG.Settings_Offsets(0, 0);
      PROP_CONFIG.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(0, 0, PROP_CONFIG);
    }
    base.InitMeta();
    // The pool is created after base initialisation, as in the other metas.
    this._pool = new ObjectPool<SelectorCommandLocalResult>();
  }
  Object IFactory.Create() {
    return this._pool.Get();
  }
  void IFactory.Return(Object objToReturn) {
    // A non-matching object becomes null through the as cast.
    this._pool.Return(objToReturn as SelectorCommandLocalResult);
  }
}
