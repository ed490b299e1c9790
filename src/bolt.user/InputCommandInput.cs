/*
 * Defines a pooled Bolt command-input record with seven fields: a movement vector, five action
 * flags and a look direction. Each property reads and writes a fixed slot in the shared
 * Storage.Values array, offset by OffsetStorage. A setter flags its property index only when the
 * value really changes. InputCommandInput_Meta is built once by its static constructor. It
 * declares the seven properties in the same slot order the accessors use, then serves instances
 * from an object pool through IFactory. Vector fields are clamped before storing, so out-of-range
 * input never reaches storage.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Public view of the command input; the factory reports this interface as its TypeObject, while
/// InputCommandInput supplies the storage-backed implementation.
/// </summary>
public interface IInputCommandInput {
  Vector3 movement { get; set; }
  bool jump { get; set; }
  bool punch { get; set; }
  bool kick { get; set; }
  bool useItem { get; set; }
  bool pickupObject { get; set; }
  Vector3 lookDirection { get; set; }
}

/// <summary>
/// Passing InputCommandInput_Meta.Instance to the base constructor runs the meta's static
/// constructor first, so InitMeta has already set up the property layout before any instance
/// exists.
/// </summary>
internal class InputCommandInput : NetworkCommand_Data, IInputCommandInput, INetworkCommandData {
  public InputCommandInput() : base(InputCommandInput_Meta.Instance) {
  }

  public Vector3 movement {
    get { return this.Storage.Values[this.OffsetStorage + 0].Vector3; }
    set {
      // Each axis is clamped before the diff check, so the stored and compared value is the
      // clamped one; for example (1.5, -0.2, 0.3) is stored as (1, 0, 0.3).
      value.x = Mathf.Clamp(value.x, -1f, 1f);
      // The y axis is limited to 0..1, not -1..1 like x and z, so a negative vertical movement is
      // always stored as 0.
      value.y = Mathf.Clamp(value.y, 0f, 1f);
      value.z = Mathf.Clamp(value.z, -1f, 1f);

      // The old value is read before overwriting so the diff below can decide whether the change
      // needs reporting.
      var temp = this.Storage.Values[this.OffsetStorage + 0].Vector3;
      this.Storage.Values[this.OffsetStorage + 0].Vector3 = value;
      // Assigning the value already stored still writes it but raises no PropertyChanged; only a
      // real difference marks property 0 as changed.
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 0);
    }
  }

  /// <summary>
  /// Slot 1; the five bool properties follow the same read, write, diff pattern at slots 1 through
  /// 5, matching their Settings_Offsets in InitMeta.
  /// </summary>
  public bool jump {
    get { return this.Storage.Values[this.OffsetStorage + 1].Bool; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 1].Bool;
      this.Storage.Values[this.OffsetStorage + 1].Bool = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 1);
    }
  }

  public bool punch {
    get { return this.Storage.Values[this.OffsetStorage + 2].Bool; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 2].Bool;
      this.Storage.Values[this.OffsetStorage + 2].Bool = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 2);
    }
  }

  public bool kick {
    get { return this.Storage.Values[this.OffsetStorage + 3].Bool; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 3].Bool;
      this.Storage.Values[this.OffsetStorage + 3].Bool = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 3);
    }
  }

  public bool useItem {
    get { return this.Storage.Values[this.OffsetStorage + 4].Bool; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 4].Bool;
      this.Storage.Values[this.OffsetStorage + 4].Bool = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 4);
    }
  }

  public bool pickupObject {
    get { return this.Storage.Values[this.OffsetStorage + 5].Bool; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 5].Bool;
      this.Storage.Values[this.OffsetStorage + 5].Bool = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 5);
    }
  }

  public Vector3 lookDirection {
    get { return this.Storage.Values[this.OffsetStorage + 6].Vector3; }
    set {
      // All three axes are clamped to -1..1; for example (0.5, -2, 0) is stored as (0.5, -1, 0).
      value.x = Mathf.Clamp(value.x, -1f, 1f);
      value.y = Mathf.Clamp(value.y, -1f, 1f);
      value.z = Mathf.Clamp(value.z, -1f, 1f);

      var temp = this.Storage.Values[this.OffsetStorage + 6].Vector3;
      this.Storage.Values[this.OffsetStorage + 6].Vector3 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 6);
    }
  }
}

/// <summary>
/// Describes the InputCommandInput layout to Bolt and creates or recycles instances through the
/// IFactory interface.
/// </summary>
internal class InputCommandInput_Meta : NetworkObj_Meta, IFactory {
  /// <summary>
  /// Single shared meta, assigned and initialised in the static constructor before any
  /// InputCommandInput constructor can read it.
  /// </summary>
  internal static InputCommandInput_Meta Instance;
  /// <summary>
  /// Created at the end of InitMeta, so Create and Return only work after initialisation has
  /// finished.
  /// </summary>
  internal ObjectPool<InputCommandInput> _pool;

  /// <summary>
  /// Runs once per AppDomain; InitMeta must run here because instances read Instance as soon as
  /// they are constructed.
  /// </summary>
  static InputCommandInput_Meta() {
    Instance = new InputCommandInput_Meta();
    Instance.InitMeta();
  }

  public InputCommandInput_Meta() {
  }

  Bolt.TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  /// <summary>
  /// Returns a fixed 16-byte key, built fresh on each call, that identifies this type.
  /// </summary>
  UniqueId IFactory.TypeKey {
    get { return new UniqueId(152, 215, 247, 195, 76, 20, 6, 64, 140, 30, 250, 99, 37, 19, 218, 58); }
  }

  Type IFactory.TypeObject {
    get { return typeof(IInputCommandInput); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(88);
    // Seven storage slots and seven properties match the offsets 0 through 6 used by the
    // accessors; changing one count without the other breaks the layout.
    CountStorage = 7;
    CountObjects = 1;
    CountProperties = 7;
    Properties = new NetworkPropertyInfo[7];

    // Property 0. Its name, its offsets and its position in Properties all have to match the
    // movement accessor's slot 0.
    var movementProperty = new NetworkProperty_Vector();
    movementProperty.PropertyMeta = this;
    movementProperty.Settings_Property("movement", 1, -1073741824);
    movementProperty.Settings_Offsets(0, 0);
    // The x and z axes get explicit compression settings, while y passes a default
    // PropertyFloatCompressionSettings.
    movementProperty.Settings_Vector(
      PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f),
      default(PropertyFloatCompressionSettings),
      PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f),
      false);
    base.AddProperty(0, 0, movementProperty, -1);

    // Properties 1 to 5 are the bool flags, each registered at the same index its accessor reads.
    var jumpProperty = new NetworkProperty_Bool();
    jumpProperty.PropertyMeta = this;
    jumpProperty.Settings_Property("jump", 1, -1073741824);
    jumpProperty.Settings_Offsets(1, 1);
    base.AddProperty(1, 0, jumpProperty, -1);

    var punchProperty = new NetworkProperty_Bool();
    punchProperty.PropertyMeta = this;
    punchProperty.Settings_Property("punch", 1, -1073741824);
    punchProperty.Settings_Offsets(2, 2);
    base.AddProperty(2, 0, punchProperty, -1);

    var kickProperty = new NetworkProperty_Bool();
    kickProperty.PropertyMeta = this;
    kickProperty.Settings_Property("kick", 1, -1073741824);
    kickProperty.Settings_Offsets(3, 3);
    base.AddProperty(3, 0, kickProperty, -1);

    var useItemProperty = new NetworkProperty_Bool();
    useItemProperty.PropertyMeta = this;
    useItemProperty.Settings_Property("useItem", 1, -1073741824);
    useItemProperty.Settings_Offsets(4, 4);
    base.AddProperty(4, 0, useItemProperty, -1);

    var pickupObjectProperty = new NetworkProperty_Bool();
    pickupObjectProperty.PropertyMeta = this;
    pickupObjectProperty.Settings_Property("pickupObject", 1, -1073741824);
    pickupObjectProperty.Settings_Offsets(5, 5);
    base.AddProperty(5, 0, pickupObjectProperty, -1);

    // Property 6 uses the same per-axis settings as movement, except that here y is set explicitly
    // too.
    var lookDirectionProperty = new NetworkProperty_Vector();
    lookDirectionProperty.PropertyMeta = this;
    lookDirectionProperty.Settings_Property("lookDirection", 1, -1073741824);
    lookDirectionProperty.Settings_Offsets(6, 6);
    lookDirectionProperty.Settings_Vector(
      PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f),
      default(PropertyFloatCompressionSettings),
      PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f),
      false);
    base.AddProperty(6, 0, lookDirectionProperty, -1);

    // Called after every property is added so the base class works from the completed Properties
    // array.
    base.InitMeta();
    _pool = new ObjectPool<InputCommandInput>();
  }

  /// <summary>
  /// Hands out a pooled instance rather than calling the constructor directly each time.
  /// </summary>
  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    // The `as` cast gives null for any object that is not an InputCommandInput, and that null is
    // what goes to the pool.
    _pool.Return(objToReturn as InputCommandInput);
  }
}
