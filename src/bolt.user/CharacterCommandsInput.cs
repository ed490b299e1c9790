/*
 * Defines the input command data for a character, together with the metadata object that lays it
 * out for Bolt. CharacterCommandsInput exposes eight typed properties, each reading and writing
 * one slot of the inherited storage array at OffsetStorage plus an index. Its setters clamp
 * numeric input to fixed ranges and flag the matching property index when the stored value
 * changes. CharacterCommandsInput_Meta builds the eight property descriptors once, in its static
 * constructor, using the same indices, and serves pooled instances through Bolt.IFactory. The
 * index used in each accessor, Settings_Offsets call and AddProperty call must agree.
 */
using System;



#pragma warning disable 0109


/// <summary>
/// Unlike the capture point state, these setters carry no ownership check, so any code holding the
/// command can write to it.
/// </summary>
internal class CharacterCommandsInput : Bolt.NetworkCommand_Data, ICharacterCommandsInput, Bolt.INetworkCommandData {

  /// <summary>
  /// Binds every instance to the single meta object; C# runs the meta's static constructor before
  /// Instance is first read, so it is already initialized here.
  /// </summary>
  public CharacterCommandsInput() : base(CharacterCommandsInput_Meta.Instance) {
  }

  public Int32 MovementX {
    get {
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      // Movement axes end up as -1, 0 or +1; for example 3 logs a warning and becomes 1.
      if (value < -1 || value > 1) {
        BoltLog.Warn("Property 'MovementX' is being set to a value larger than the compression settings, it will be clamped to [-1, +1]");
      }
      value = UnityEngine.Mathf.Clamp(value, -1, 1);
      var oldValue = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      // A changed value marks OffsetProperties plus the same index used for the slot; writing the
      // same value again marks nothing.
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties);
      }
    }
  }

  public Int32 MovementY {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      if (value < -1 || value > 1) {
        BoltLog.Warn("Property 'MovementY' is being set to a value larger than the compression settings, it will be clamped to [-1, +1]");
      }
      value = UnityEngine.Mathf.Clamp(value, -1, 1);
      var oldValue = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }

  public Int32 Jump {
    get {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      // Jump accepts 0 through 3; a negative value is stored as 0.
      if (value < 0 || value > 3) {
        BoltLog.Warn("Property 'Jump' is being set to a value larger than the compression settings, it will be clamped to [+0, +3]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 3);
      var oldValue = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }

  public Boolean CustomInput {
    get {
      return Storage.Values[OffsetStorage + 3].Bool;
    }
    set {
      // CustomInput has no range, so only the diff decides whether the change is flagged.
      var oldValue = Storage.Values[OffsetStorage + 3].Bool;
      Storage.Values[OffsetStorage + 3].Bool = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  public Int32 SkillInputID {
    get {
      return Storage.Values[OffsetStorage + 4].Int0;
    }
    set {
      // SkillInputID accepts -1 through 14; for example -5 is stored as -1 and 20 as 14.
      if (value < -1 || value > 14) {
        BoltLog.Warn("Property 'SkillInputID' is being set to a value larger than the compression settings, it will be clamped to [-1, +14]");
      }
      value = UnityEngine.Mathf.Clamp(value, -1, 14);
      var oldValue = Storage.Values[OffsetStorage + 4].Int0;
      Storage.Values[OffsetStorage + 4].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }

  public Int32 SkillInputType {
    get {
      return Storage.Values[OffsetStorage + 5].Int0;
    }
    set {
      // SkillInputType accepts 0 through 7.
      if (value < 0 || value > 7) {
        BoltLog.Warn("Property 'SkillInputType' is being set to a value larger than the compression settings, it will be clamped to [+0, +7]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 7);
      var oldValue = Storage.Values[OffsetStorage + 5].Int0;
      Storage.Values[OffsetStorage + 5].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }

  public UnityEngine.Vector3 SkillTargetPosition {
    get {
      return Storage.Values[OffsetStorage + 6].Vector3;
    }
    set {
      // Only x and y are range-checked and clamped; z is stored exactly as passed in.
      if (value.x < -100f || value.x > 100f) {
        BoltLog.Warn("Axis 'x' of property 'SkillTargetPosition' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }
      value.x = UnityEngine.Mathf.Clamp(value.x, -100f, 100f);
      if (value.y < -100f || value.y > 100f) {
        BoltLog.Warn("Axis 'y' of property 'SkillTargetPosition' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }
      value.y = UnityEngine.Mathf.Clamp(value.y, -100f, 100f);
      var oldValue = Storage.Values[OffsetStorage + 6].Vector3;
      Storage.Values[OffsetStorage + 6].Vector3 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 6);
      }
    }
  }

  public BoltEntity SkillTargetEntity {
    get {
      return Storage.Values[OffsetStorage + 7].Entity;
    }
    set {
      // Entity references are stored as given, with no range or null check, and are then diffed
      // like the other slots.
      var oldValue = Storage.Values[OffsetStorage + 7].Entity;
      Storage.Values[OffsetStorage + 7].Entity = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 7);
      }
    }
  }
}

internal class CharacterCommandsInput_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
  /// <summary>
  /// Set once by the static constructor; every CharacterCommandsInput passes it to its base.
  /// </summary>
  internal static CharacterCommandsInput_Meta Instance;
  /// <summary>
  /// Created at the end of InitMeta, so Create and Return work only after InitMeta has run.
  /// </summary>
  internal Bolt.ObjectPool<CharacterCommandsInput> _pool;

  /// <summary>
  /// Builds and initializes the single meta object before any static member of this class is used.
  /// </summary>
  static CharacterCommandsInput_Meta() {
    Instance = new CharacterCommandsInput_Meta();
    Instance.InitMeta();
  }

  public CharacterCommandsInput_Meta() {
  }

  /// <summary>
  /// Exposes the TypeId assigned in InitMeta, which is 42.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }

  /// <summary>
  /// Returns a fixed 16-byte key, building a new UniqueId on each read.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(203, 210, 22, 194, 15, 4, 155, 64, 178, 128, 149, 219, 224, 153, 55, 58);
    }
  }

  /// <summary>
  /// Ties the factory to ICharacterCommandsInput, the interface the data class implements.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(ICharacterCommandsInput);
    }
  }

  /// <summary>
  /// Empty body: no per-object setup runs here when an instance is initialized.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// Sets the type id and sizes, registers each property descriptor at its index, and only then
  /// calls base.InitMeta and creates the pool.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(42);
    // CountStorage, CountProperties and the Properties array length all equal the eight
    // properties. Adding a property means raising all three and giving it the next free index in
    // both the accessor and its descriptor.
    CountStorage = 8;
    CountObjects = 1;
    CountProperties = 8;
    Properties = new Bolt.NetworkPropertyInfo[8];

    {
      var _property = new Bolt.NetworkProperty_Integer();
      _property.PropertyMeta = this;
      _property.Settings_Property("MovementX", 1, -1073741824);
      // Storage and property offsets use the same index as the MovementX accessor above, which
      // reads slot OffsetStorage + 0.
      _property.Settings_Offsets(0, 0);
      _property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 1));
      AddProperty(0, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Integer();
      _property.PropertyMeta = this;
      _property.Settings_Property("MovementY", 1, -1073741824);
      _property.Settings_Offsets(1, 1);
      _property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 1));
      AddProperty(1, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Integer();
      _property.PropertyMeta = this;
      _property.Settings_Property("Jump", 1, -1073741824);
      _property.Settings_Offsets(2, 2);
      _property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
      AddProperty(2, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Bool();
      _property.PropertyMeta = this;
      _property.Settings_Property("CustomInput", 1, -1073741824);
      _property.Settings_Offsets(3, 3);
      AddProperty(3, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Integer();
      _property.PropertyMeta = this;
      _property.Settings_Property("SkillInputID", 1, -1073741824);
      _property.Settings_Offsets(4, 4);
      _property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 1));
      AddProperty(4, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Integer();
      _property.PropertyMeta = this;
      _property.Settings_Property("SkillInputType", 1, -1073741824);
      _property.Settings_Offsets(5, 5);
      _property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
      AddProperty(5, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Vector();
      _property.PropertyMeta = this;
      _property.Settings_Property("SkillTargetPosition", 1, -1073741824);
      _property.Settings_Offsets(6, 6);
      // Compression settings are given for the first two axes only; the third receives
      // default(Bolt.PropertyFloatCompressionSettings).
      _property.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f),
        Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f),
        default(Bolt.PropertyFloatCompressionSettings),
        false
      );
      AddProperty(6, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Entity();
      _property.PropertyMeta = this;
      _property.Settings_Property("SkillTargetEntity", 1, -1073741824);
      _property.Settings_Offsets(7, 7);
      AddProperty(7, 0, _property);
    }

    // Runs after all eight AddProperty calls, so the base sees the complete property list.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<CharacterCommandsInput>();
  }

  /// <summary>
  /// Hands out a pooled CharacterCommandsInput instead of constructing a new one on each call.
  /// </summary>
  Object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  /// <summary>
  /// The as cast turns any object that is not a CharacterCommandsInput into null before it reaches
  /// the pool.
  /// </summary>
  void Bolt.IFactory.Return(Object objToReturn) {
    _pool.Return(objToReturn as CharacterCommandsInput);
  }
}
