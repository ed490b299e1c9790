/*
 * Describes a networked state with a transform, a protocol token and a bool, plus the metadata
 * that maps them to storage and the pool that supplies instances. Property and storage indices
 * diverge here. The transform, property 0, takes storage 0 to 2, so ObjectInfo is property 1 at
 * storage 3 and Bool is property 2 at storage 4, giving five storage slots for three properties.
 * Each setter writes by storage index but reports by property index, so both must stay paired with
 * Settings_Offsets in InitMeta.
 */
using System;

using UnityEngine;


using Bolt;
using Bolt.Serialization;

class RigidbodyInterpolationState : Bolt.NetworkState, IRigidbodyInterpolationState
{
#pragma warning disable 108
  public RigidbodyInterpolationState() : base(RigidbodyInterpolationState_Meta.Instance)
#pragma warning restore 108
  {
  }

  /// <summary>
  /// Transform has no setter; callers get the NetworkTransform held in storage slot 0.
  /// </summary>
  public NetworkTransform Transform
  {
    get
    {
      return Storage.Values[OffsetStorage + 0].Transform;
    }
  }
  public IProtocolToken ObjectInfo
  {
    get
    {
      return Storage.Values[OffsetStorage + 3].ProtocolToken;
    }
    set
    {
      Bolt.Entity entity = RootState.Entity;

      if (entity.IsOwner == false)
      {
        BoltLog.Error("Only the owner can modify: '{0}'", "ObjectInfo");
        return;
      }

      // Storage 3 is read here, but property 1 is reported below, following Settings_Offsets(1,
      // 3).
      Bolt.IProtocolToken __tmp = Storage.Values[OffsetStorage + 3].ProtocolToken;
      Storage.Values[OffsetStorage + 3].ProtocolToken = value;

      if (Bolt.NetworkValue.Diff(__tmp, value))
      {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public bool Bool
  {
    get
    {
      return Storage.Values[OffsetStorage + 4].Bool;
    }
    set
    {
      Bolt.Entity entity = RootState.Entity;

      // As with the other setters, a non-owner only gets a logged error.
      if (entity.IsOwner == false)
      {
        BoltLog.Error("Only the owner can modify: '{0}'", "Bool");
        return;
      }

      bool __tmp = Storage.Values[OffsetStorage + 4].Bool;
      Storage.Values[OffsetStorage + 4].Bool = value;

      if (Bolt.NetworkValue.Diff(__tmp, value))
      {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
}

class RigidbodyInterpolationState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  internal static RigidbodyInterpolationState_Meta Instance;
  internal Bolt.ObjectPool<RigidbodyInterpolationState> _pool;

  static RigidbodyInterpolationState_Meta()
  {
    Instance = new RigidbodyInterpolationState_Meta();
    Instance.InitMeta();
  }

  public RigidbodyInterpolationState_Meta ()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xB0, 0xBC, 0xEF, 0x52, 0xB1, 0xFB, 0xBB, 0x44, 0xBA, 0x82, 0x79, 0xE3, 0x68, 0xFE, 0xF2, 0xBF); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(IRigidbodyInterpolationState); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new Bolt.TypeId(106);
    this.CountStorage = 5;
    this.CountObjects = 1;
    // Three properties fit in two id bits, since 3 is binary 11. The five storage slots cover the
    // transform's three plus one each for the token and the bool.
    this.CountProperties = 3;
    this.Properties = new Bolt.NetworkPropertyInfo[3];
    this.PropertyIdBits = 2;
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

      // Transform values are taken in local space.
      info.Settings_Space(Bolt.TransformSpaces.Local);
      info.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      info.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
      info.Settings_Interpolation(10f, true);
      AddProperty(0, 0, info);
    }
    {
      var info = new Bolt.NetworkProperty_ProtocolToken();
      info.PropertyMeta = this;
      info.Settings_Property("ObjectInfo", 1, -1073741824);
      // Property 1 sits at storage 3 because storage 1 and 2 still belong to the transform.
      info.Settings_Offsets(1, 3);

      AddProperty(1, 0, info);
    }
    {
      var info = new Bolt.NetworkProperty_Bool();
      info.PropertyMeta = this;
      info.Settings_Property("Bool", 1, -1073741824);
      // Property 2 sits at storage 4, the slot the Bool accessors use.
      info.Settings_Offsets(2, 4);
      info.Settings_Mecanim(Bolt.MecanimMode.False, Bolt.MecanimDirection.Both, 0f, 0);


      AddProperty(2, 0, info);
    }
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<RigidbodyInterpolationState>();
  }

  object Bolt.IFactory.Create()
  {
    return this._pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as RigidbodyInterpolationState);
  }
}
