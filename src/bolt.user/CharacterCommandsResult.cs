/*
 * Defines a character's command result data (position, vertical velocity, knockback, remaining
 * extra jumps and skill progress) together with its Bolt metadata. CharacterCommandsResult follows
 * the same pattern as the input command: each property maps to one storage slot by index, and
 * setters clamp to fixed ranges. A property is flagged only when its stored value differs.
 * CharacterCommandsResult_Meta registers the six descriptors under type id 43 and serves instances
 * from a pool through Bolt.IFactory.
 */
using System;



#pragma warning disable 0109


internal class CharacterCommandsResult : Bolt.NetworkCommand_Data, ICharacterCommandsResult, Bolt.INetworkCommandData {

  /// <summary>
  /// Passes the meta singleton, which its static constructor has already initialized, to the
  /// command data base.
  /// </summary>
  public CharacterCommandsResult() : base(CharacterCommandsResult_Meta.Instance) {
  }

  public UnityEngine.Vector3 Position {
    get {
      return Storage.Values[OffsetStorage].Vector3;
    }
    set {
      // Only x and y are clamped to [-100, 100]; for example (120, -5, 300) is stored as (100, -5,
      // 300), with z left as passed.
      if (value.x < -100f || value.x > 100f) {
        BoltLog.Warn("Axis 'x' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }
      value.x = UnityEngine.Mathf.Clamp(value.x, -100f, 100f);
      if (value.y < -100f || value.y > 100f) {
        BoltLog.Warn("Axis 'y' of property 'Position' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }
      value.y = UnityEngine.Mathf.Clamp(value.y, -100f, 100f);
      var oldValue = Storage.Values[OffsetStorage].Vector3;
      Storage.Values[OffsetStorage].Vector3 = value;
      // The change is flagged only when NetworkValue.Diff of the old and new vector returns true.
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties);
      }
    }
  }

  public Single VelY {
    get {
      return Storage.Values[OffsetStorage + 1].Float0;
    }
    set {
      if (value < -100f || value > 100f) {
        BoltLog.Warn("Property 'VelY' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }
      // VelY is clamped to [-100, 100]; for example -250f is stored as -100f.
      value = UnityEngine.Mathf.Clamp(value, -100f, 100f);
      var oldValue = Storage.Values[OffsetStorage + 1].Float0;
      Storage.Values[OffsetStorage + 1].Float0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }

  public UnityEngine.Vector3 KnockbackSpeed {
    get {
      return Storage.Values[OffsetStorage + 2].Vector3;
    }
    set {
      // Knockback uses the same per-axis rule as Position: x and y are clamped and z is untouched.
      if (value.x < -100f || value.x > 100f) {
        BoltLog.Warn("Axis 'x' of property 'KnockbackSpeed' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }
      value.x = UnityEngine.Mathf.Clamp(value.x, -100f, 100f);
      if (value.y < -100f || value.y > 100f) {
        BoltLog.Warn("Axis 'y' of property 'KnockbackSpeed' is being set to a value larger than the compression settings, it will be clamped to [-100f, +100f]");
      }
      value.y = UnityEngine.Mathf.Clamp(value.y, -100f, 100f);
      var oldValue = Storage.Values[OffsetStorage + 2].Vector3;
      Storage.Values[OffsetStorage + 2].Vector3 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }

  public Int32 ExtraJumpsLeft {
    get {
      return Storage.Values[OffsetStorage + 3].Int0;
    }
    set {
      // ExtraJumpsLeft is limited to 0 or 1; for example 2 logs a warning and is stored as 1.
      if (value < 0 || value > 1) {
        BoltLog.Warn("Property 'ExtraJumpsLeft' is being set to a value larger than the compression settings, it will be clamped to [+0, +1]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0, 1);
      var oldValue = Storage.Values[OffsetStorage + 3].Int0;
      Storage.Values[OffsetStorage + 3].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  public Single SkillFrame {
    get {
      return Storage.Values[OffsetStorage + 4].Float0;
    }
    set {
      // SkillFrame is clamped to [0, 1310]; for example 1500.5f is stored as 1310f, and any
      // negative value as 0f.
      if (value < 0f || value > 1310f) {
        BoltLog.Warn("Property 'SkillFrame' is being set to a value larger than the compression settings, it will be clamped to [+0f, +1310f]");
      }
      value = UnityEngine.Mathf.Clamp(value, 0f, 1310f);
      var oldValue = Storage.Values[OffsetStorage + 4].Float0;
      Storage.Values[OffsetStorage + 4].Float0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }

  public Int32 SkillID {
    get {
      return Storage.Values[OffsetStorage + 5].Int0;
    }
    set {
      // SkillID accepts -1 through 14, the same range as SkillInputID on the input command.
      if (value < -1 || value > 14) {
        BoltLog.Warn("Property 'SkillID' is being set to a value larger than the compression settings, it will be clamped to [-1, +14]");
      }
      value = UnityEngine.Mathf.Clamp(value, -1, 14);
      var oldValue = Storage.Values[OffsetStorage + 5].Int0;
      Storage.Values[OffsetStorage + 5].Int0 = value;
      if (Bolt.NetworkValue.Diff(oldValue, value)) {
        Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
}

internal class CharacterCommandsResult_Meta : Bolt.NetworkObj_Meta, Bolt.IFactory {
  /// <summary>
  /// Created and initialized once by the static constructor, then handed to every
  /// CharacterCommandsResult.
  /// </summary>
  internal static CharacterCommandsResult_Meta Instance;
  /// <summary>
  /// Created at the end of InitMeta; Create and Return rely on it existing.
  /// </summary>
  internal Bolt.ObjectPool<CharacterCommandsResult> _pool;

  static CharacterCommandsResult_Meta() {
    Instance = new CharacterCommandsResult_Meta();
    Instance.InitMeta();
  }

  public CharacterCommandsResult_Meta() {
  }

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
      return new Bolt.UniqueId(163, 47, 70, 136, 40, 97, 199, 79, 187, 123, 157, 178, 220, 239, 192, 213);
    }
  }

  /// <summary>
  /// Ties the factory to ICharacterCommandsResult, the interface the data class implements.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(ICharacterCommandsResult);
    }
  }

  /// <summary>
  /// Empty body: no per-object setup runs here.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(43);
    // The six storage slots, six properties and the array length must match the indices 0 to 5
    // used by the accessors above; a new property needs all of them raised together.
    CountStorage = 6;
    CountObjects = 1;
    CountProperties = 6;
    Properties = new Bolt.NetworkPropertyInfo[6];

    {
      var _property = new Bolt.NetworkProperty_Vector();
      _property.PropertyMeta = this;
      _property.Settings_Property("Position", 1, -1073741824);
      _property.Settings_Offsets(0, 0);
      // As with the other vectors, settings are given for two axes and the third is
      // default(Bolt.PropertyFloatCompressionSettings).
      _property.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f),
        Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f),
        default(Bolt.PropertyFloatCompressionSettings),
        false
      );
      AddProperty(0, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Float();
      _property.PropertyMeta = this;
      _property.Settings_Property("VelY", 1, -1073741824);
      _property.Settings_Offsets(1, 1);
      // VelY is registered as a single float at index 1, matching the slot its accessor reads.
      _property.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f));
      AddProperty(1, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Vector();
      _property.PropertyMeta = this;
      _property.Settings_Property("KnockbackSpeed", 1, -1073741824);
      _property.Settings_Offsets(2, 2);
      _property.Settings_Vector(
        Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f),
        Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f),
        default(Bolt.PropertyFloatCompressionSettings),
        false
      );
      AddProperty(2, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Integer();
      _property.PropertyMeta = this;
      _property.Settings_Property("ExtraJumpsLeft", 1, -1073741824);
      _property.Settings_Offsets(3, 3);
      _property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(1, 0));
      AddProperty(3, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Float();
      _property.PropertyMeta = this;
      _property.Settings_Property("SkillFrame", 1, -1073741824);
      _property.Settings_Offsets(4, 4);
      // SkillFrame at index 4 is given its own float settings, separate from those used by the
      // position and velocity slots.
      _property.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(17, 0f, 100f, 0.01f));
      AddProperty(4, 0, _property);
    }

    {
      var _property = new Bolt.NetworkProperty_Integer();
      _property.PropertyMeta = this;
      _property.Settings_Property("SkillID", 1, -1073741824);
      _property.Settings_Offsets(5, 5);
      _property.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 1));
      AddProperty(5, 0, _property);
    }

    // Called only after all six properties are added; the pool is created after it.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<CharacterCommandsResult>();
  }

  /// <summary>
  /// Returns a pooled CharacterCommandsResult rather than allocating a new one.
  /// </summary>
  Object Bolt.IFactory.Create() {
    return _pool.Get();
  }

  /// <summary>
  /// The as cast passes null to the pool for any object that is not a CharacterCommandsResult.
  /// </summary>
  void Bolt.IFactory.Return(Object objToReturn) {
    _pool.Return(objToReturn as CharacterCommandsResult);
  }
}
