/*
 * Describes a network object whose single Vector3 property is named position, and serves as the
 * pooled factory for HoldableObjectCommandResult. Its layout must match what that class reads: one
 * storage slot at offset 0 and property index 0. The static constructor creates Instance and runs
 * InitMeta once, so the pool is ready before the factory is used.
 */
using System;
using Bolt;
using UnityEngine;

internal class HoldableObjectCommandResult_Meta : NetworkObj_Meta, IFactory
{
  internal static HoldableObjectCommandResult_Meta Instance;
  internal ObjectPool<HoldableObjectCommandResult> _pool;

  static HoldableObjectCommandResult_Meta()
  {
    Instance = new HoldableObjectCommandResult_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId => this.TypeId;

  UniqueId IFactory.TypeKey
  {
    get
    {
      return new UniqueId((byte) 121, (byte) 115, (byte) 215, (byte) 155, (byte) 3, (byte) 83, (byte) 204, (byte) 77, (byte) 132, (byte) 73, (byte) 205, (byte) 113, (byte) 255, (byte) 33, (byte) 157, (byte) 70);
    }
  }

  Type IFactory.TypeObject => typeof (IHoldableObjectCommandResult);

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Type id 91 sits beside 90 for the input's meta; each meta in this set registers its own id.
    this.TypeId = new TypeId(91);
    this.CountStorage = 1;
    this.CountObjects = 1;
    this.CountProperties = 1;
    this.Properties = new NetworkPropertyInfo[1];
    {
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("position", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create(), false);
      this.AddProperty(0, 0, (NetworkProperty) p, -1);
    }
    base.InitMeta();
    // Built after base.InitMeta returns; Create and Return hand objects in and out of this pool.
    this._pool = new ObjectPool<HoldableObjectCommandResult>();
  }

  object IFactory.Create()
  {
    return (object) this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as HoldableObjectCommandResult);
  }
}
