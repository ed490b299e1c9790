/*
 * Describes a network object with a single Vector3 property named Velocity, and hands out pooled
 * HoldableObjectCommandInput objects through IFactory. The static constructor builds the one
 * shared Instance and runs InitMeta on it. As a result, the type id, property table and pool all
 * exist before any Create or Return call reaches the factory.
 */
using System;
using Bolt;
using UnityEngine;

internal class HoldableObjectCommandInput_Meta : NetworkObj_Meta, IFactory
{
  internal static HoldableObjectCommandInput_Meta Instance;
  /// <summary>
  /// Created at the end of InitMeta; both Create and Return go through it.
  /// </summary>
  internal ObjectPool<HoldableObjectCommandInput> _pool;

  static HoldableObjectCommandInput_Meta()
  {
    Instance = new HoldableObjectCommandInput_Meta();
    Instance.InitMeta();
  }

  TypeId IFactory.TypeId => this.TypeId;

  UniqueId IFactory.TypeKey
  {
    get
    {
      return new UniqueId((byte) 185, (byte) 113, (byte) 12, (byte) 109, (byte) 226, (byte) 134, (byte) 105, (byte) 77, (byte) 187, (byte) 30, (byte) 9, (byte) 252, (byte) 174, (byte) 38, (byte) 57, (byte) 141);
    }
  }

  Type IFactory.TypeObject => typeof (IHoldableObjectCommandInput);

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new TypeId(90);
    // One storage slot and one property: Velocity is property 0 at storage offset 0, as
    // Settings_Offsets(0, 0) records below.
    this.CountStorage = 1;
    this.CountObjects = 1;
    this.CountProperties = 1;
    this.Properties = new NetworkPropertyInfo[1];
    {
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("Velocity", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create(),  PropertyFloatCompressionSettings.Create(), false);
      this.AddProperty(0, 0, (NetworkProperty) p, -1);
    }
    base.InitMeta();
    this._pool = new ObjectPool<HoldableObjectCommandInput>();
  }

  object IFactory.Create()
  {
    return (object) this._pool.Get();
  }

  void IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as HoldableObjectCommandInput);
  }
}
