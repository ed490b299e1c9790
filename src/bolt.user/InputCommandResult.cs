/*
 * Defines a pooled Bolt command-result record holding a position, a velocity and a float named
 * isGrounded, each in its own storage slot. Accessors index Storage.Values by OffsetStorage plus a
 * fixed slot and flag a change only when the value differs. InputCommandResult_Meta builds the
 * three-property layout once in its static constructor and creates or recycles instances through
 * IFactory. Unlike the input record, no setter clamps its value.
 */
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Public view of the result; the factory exposes this interface as its TypeObject.
/// </summary>
public interface IInputCommandResult {
  Vector3 position { get; set; }
  Vector3 velocity { get; set; }
  float isGrounded { get; set; }
}

/// <summary>
/// The base constructor receives InputCommandResult_Meta.Instance, so the meta's layout exists
/// before any instance is built.
/// </summary>
internal class InputCommandResult : NetworkCommand_Data, IInputCommandResult, INetworkCommandData {
  public InputCommandResult() : base(InputCommandResult_Meta.Instance) {
  }

  public Vector3 position {
    get { return this.Storage.Values[this.OffsetStorage + 0].Vector3; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 0].Vector3;
      this.Storage.Values[this.OffsetStorage + 0].Vector3 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 0);
    }
  }

  public Vector3 velocity {
    get { return this.Storage.Values[this.OffsetStorage + 1].Vector3; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 1].Vector3;
      this.Storage.Values[this.OffsetStorage + 1].Vector3 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 1);
    }
  }

  /// <summary>
  /// Although named like a flag, it is a float stored in the slot's Float0 field and compared as a
  /// float by the diff.
  /// </summary>
  public float isGrounded {
    get { return this.Storage.Values[this.OffsetStorage + 2].Float0; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 2].Float0;
      this.Storage.Values[this.OffsetStorage + 2].Float0 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 2);
    }
  }
}

/// <summary>
/// Meta and factory for InputCommandResult, with the same static-initialisation and pooling order
/// as the input meta.
/// </summary>
internal class InputCommandResult_Meta : NetworkObj_Meta, IFactory {
  internal static InputCommandResult_Meta Instance;
  internal ObjectPool<InputCommandResult> _pool;

  static InputCommandResult_Meta() {
    Instance = new InputCommandResult_Meta();
    Instance.InitMeta();
  }

  public InputCommandResult_Meta() {
  }

  Bolt.TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  /// <summary>
  /// Returns a fixed 16-byte key that identifies this type.
  /// </summary>
  UniqueId IFactory.TypeKey {
    get { return new UniqueId(140, 197, 219, 174, 197, 31, 120, 65, 185, 183, 118, 144, 178, 13, 98, 25); }
  }

  Type IFactory.TypeObject {
    get { return typeof(IInputCommandResult); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(89);
    // Three storage slots and three properties match the accessor offsets 0, 1 and 2.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[3];

    var positionProperty = new NetworkProperty_Vector();
    positionProperty.PropertyMeta = this;
    positionProperty.Settings_Property("position", 1, -1073741824);
    positionProperty.Settings_Offsets(0, 0);
    // Both vectors use the parameterless Create() on every axis, unlike the input record's
    // explicit settings.
    positionProperty.Settings_Vector(
      PropertyFloatCompressionSettings.Create(),
      PropertyFloatCompressionSettings.Create(),
      PropertyFloatCompressionSettings.Create(),
      false);
    base.AddProperty(0, 0, positionProperty, -1);

    var velocityProperty = new NetworkProperty_Vector();
    velocityProperty.PropertyMeta = this;
    velocityProperty.Settings_Property("velocity", 1, -1073741824);
    velocityProperty.Settings_Offsets(1, 1);
    velocityProperty.Settings_Vector(
      PropertyFloatCompressionSettings.Create(),
      PropertyFloatCompressionSettings.Create(),
      PropertyFloatCompressionSettings.Create(),
      false);
    base.AddProperty(1, 0, velocityProperty, -1);

    // Registered as a single float property at slot 2, matching the isGrounded accessor's Float0
    // storage.
    var isGroundedProperty = new NetworkProperty_Float();
    isGroundedProperty.PropertyMeta = this;
    isGroundedProperty.Settings_Property("isGrounded", 1, -1073741824);
    isGroundedProperty.Settings_Offsets(2, 2);
    isGroundedProperty.Settings_Float(PropertyFloatCompressionSettings.Create());
    base.AddProperty(2, 0, isGroundedProperty, -1);

    // Base setup runs only after all three properties are registered, and the pool is created
    // after that.
    base.InitMeta();
    _pool = new ObjectPool<InputCommandResult>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    // A non-InputCommandResult argument becomes null through the `as` cast before it reaches the
    // pool.
    _pool.Return(objToReturn as InputCommandResult);
  }
}
