/*
 * Describes a networked state that carries only a transform, with its metadata and instance pool.
 * The single Transform property can only be read through its getter, and it fills the three
 * storage slots counted in InitMeta. Its position and rotation use explicit compression settings
 * and extrapolation, rather than the interpolation the rigidbody state's transform uses.
 */
using System;

using UnityEngine;


using Bolt;
using Bolt.Serialization;

class SyncronizeTransformState : Bolt.NetworkState, ISyncronizeTransformState
{
#pragma warning disable 108
  public SyncronizeTransformState() : base(SyncronizeTransformState_Meta.Instance)
#pragma warning restore 108
  {
  }

  /// <summary>
  /// Only a getter is exposed, so there is no owner check here.
  /// </summary>
  public NetworkTransform Transform
  {
    get
    {
      return Storage.Values[OffsetStorage + 0].Transform;
    }
  }
}

class SyncronizeTransformState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  internal static SyncronizeTransformState_Meta Instance;
  internal Bolt.ObjectPool<SyncronizeTransformState> _pool;

  static SyncronizeTransformState_Meta()
  {
    Instance = new SyncronizeTransformState_Meta();
    Instance.InitMeta();
  }

  public SyncronizeTransformState_Meta ()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x4A, 0x2E, 0xBB, 0x6E, 0xCB, 0x5F, 0xD4, 0x43, 0xB4, 0xB2, 0x90, 0xF7, 0xD8, 0x01, 0x3B, 0x81); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(ISyncronizeTransformState); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new Bolt.TypeId(108);
    this.CountStorage = 3;
    this.CountObjects = 1;
    // One property needs a single id bit. Three storage slots are still reserved for the
    // transform, as in the rigidbody state, where the next property starts at storage 3.
    this.CountProperties = 1;
    this.Properties = new Bolt.NetworkPropertyInfo[1];
    this.PropertyIdBits = 1;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    {
      var info = new Bolt.NetworkProperty_Transform();
      info.PropertyMeta = this;
      info.Settings_Property("Transform", 1, 0x40000000);
      info.Settings_Offsets(0, 0);

      info.Settings_Space(Bolt.TransformSpaces.Local);
      // All three position axes share the same explicit compression values, unlike the
      // parameterless Create() calls elsewhere; rotation below uses its own set.
      info.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(15, 123f, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(15, 123f, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(15, 123f, 100, 0.01f), false);
      info.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100, 0.01f), false);
      // Extrapolation is set here instead of the Settings_Interpolation call that the rigidbody
      // state's transform makes.
      info.Settings_Extrapolation(Bolt.PropertyExtrapolationSettings.Create(9, 0.25f, 1f, Bolt.ExtrapolationVelocityModes.Read));

      AddProperty(0, 0, info);
    }
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<SyncronizeTransformState>();
  }

  object Bolt.IFactory.Create()
  {
    return this._pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as SyncronizeTransformState);
  }
}
