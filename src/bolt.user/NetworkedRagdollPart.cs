/*
 * Defines a pooled Bolt network object that holds one ragdoll part's position, rotation and
 * velocity. The accessors read and write three fixed slots in Storage.Values and flag a change
 * only when a value really differs. Position and velocity are clamped per axis to -1024..1024
 * before storing, while rotation is stored unchanged. NetworkedRagdollPart_Meta builds the
 * three-property layout once and serves instances through IFactory.
 */
using System;
using UnityEngine;
using Bolt;

public class NetworkedRagdollPart : NetworkObj {

  public NetworkedRagdollPart() : base(NetworkedRagdollPart_Meta.Instance) {
  }

  public Vector3 position {
    get { return this.Storage.Values[this.OffsetStorage + 0].Vector3; }
    set {
      // Each axis is clamped before the diff, so (2000, -5, -1500) is stored and compared as
      // (1024, -5, -1024).
      value.x = Mathf.Clamp(value.x, -1024, 1024);
      value.y = Mathf.Clamp(value.y, -1024, 1024);
      value.z = Mathf.Clamp(value.z, -1024, 1024);

      var temp = this.Storage.Values[this.OffsetStorage + 0].Vector3;
      this.Storage.Values[this.OffsetStorage + 0].Vector3 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 0);
    }
  }

  /// <summary>
  /// The Quaternion is stored as given, with no normalisation or clamp, and is compared by the
  /// Quaternion overload of Diff.
  /// </summary>
  public Quaternion rotation {
    get { return this.Storage.Values[this.OffsetStorage + 1].Quaternion; }
    set {
      var temp = this.Storage.Values[this.OffsetStorage + 1].Quaternion;
      this.Storage.Values[this.OffsetStorage + 1].Quaternion = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 1);
    }
  }

  public Vector3 velocity {
    get { return this.Storage.Values[this.OffsetStorage + 2].Vector3; }
    set {
      // Velocity uses the same -1024..1024 per-axis bound as position, so (0, 3000, 0) becomes (0,
      // 1024, 0).
      value.x = Mathf.Clamp(value.x, -1024, 1024);
      value.y = Mathf.Clamp(value.y, -1024, 1024);
      value.z = Mathf.Clamp(value.z, -1024, 1024);

      var temp = this.Storage.Values[this.OffsetStorage + 2].Vector3;
      this.Storage.Values[this.OffsetStorage + 2].Vector3 = value;
      if (NetworkValue.Diff(temp, value)) this.Storage.PropertyChanged(this.OffsetProperties + 2);
    }
  }
}

/// <summary>
/// Meta and factory for NetworkedRagdollPart, following the same static-initialisation and pool
/// order as the other metas.
/// </summary>
internal class NetworkedRagdollPart_Meta : NetworkObj_Meta, IFactory {
  internal static NetworkedRagdollPart_Meta Instance;
  internal ObjectPool<NetworkedRagdollPart> _pool;

  static NetworkedRagdollPart_Meta() {
    Instance = new NetworkedRagdollPart_Meta();
    Instance.InitMeta();
  }

  public NetworkedRagdollPart_Meta() {
  }

  Bolt.TypeId IFactory.TypeId {
    get { return TypeId; }
  }

  UniqueId IFactory.TypeKey {
    // Returns a fixed 16-byte key that identifies this type.
    get { return new UniqueId(8, 72, 202, 148, 255, 153, 204, 67, 186, 205, 54, 160, 244, 183, 85, 180); }
  }

  Type IFactory.TypeObject {
    get { return typeof(NetworkedRagdollPart); }
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(87);
    // Three storage slots and three properties line up with accessor offsets 0, 1 and 2.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[3];

    var positionProperty = new NetworkProperty_Vector();
    positionProperty.PropertyMeta = this;
    positionProperty.Settings_Property("position", 1, -1073741824);
    positionProperty.Settings_Offsets(0, 0);
    // All three axes share identical compression settings, and velocity below repeats them.
    positionProperty.Settings_Vector(
      PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),
      PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),
      PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),
      false);
    base.AddProperty(0, 0, positionProperty, -1);

    var rotationProperty = new NetworkProperty_Quaternion();
    rotationProperty.PropertyMeta = this;
    rotationProperty.Settings_Property("rotation", 1, -1073741824);
    rotationProperty.Settings_Offsets(1, 1);
    // The rotation takes a single float-compression setting rather than one per axis.
    rotationProperty.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
    base.AddProperty(1, 0, rotationProperty, -1);

    var velocityProperty = new NetworkProperty_Vector();
    velocityProperty.PropertyMeta = this;
    velocityProperty.Settings_Property("velocity", 1, -1073741824);
    velocityProperty.Settings_Offsets(2, 2);
    velocityProperty.Settings_Vector(
      PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),
      PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),
      PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),
      false);
    base.AddProperty(2, 0, velocityProperty, -1);

    base.InitMeta();
    // The pool is created only after base.InitMeta, so Create and Return depend on InitMeta having
    // run.
    _pool = new ObjectPool<NetworkedRagdollPart>();
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    // Objects of any other type reach the pool as null because of the `as` cast.
    _pool.Return(objToReturn as NetworkedRagdollPart);
  }
}
