/*
 * Supplies metadata and an instance pool for a state type with no properties. InitMeta sets zero
 * storage slots and zero properties with an empty Properties array, and the pool hands
 * SyncronizeState objects to IFactory callers. As in the other meta classes, the static
 * constructor creates the single Instance and runs InitMeta before any use.
 */
using System;

using UnityEngine;

using Bolt;

class SyncronizeState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  internal static SyncronizeState_Meta Instance;
  internal Bolt.ObjectPool<SyncronizeState> _pool;

  static SyncronizeState_Meta()
  {
    Instance = new SyncronizeState_Meta();
    Instance.InitMeta();
  }

  public SyncronizeState_Meta ()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xE0, 0xDC, 0x96, 0x3B, 0x0E, 0xC9, 0x68, 0x40, 0x91, 0x29, 0x0A, 0x8B, 0xAC, 0x95, 0x5D, 0x4F); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(ISyncronizeState); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Each meta class in these files uses a different TypeId, from 104 to 110.
    this.TypeId = new Bolt.TypeId(104);
    this.CountStorage = 0;
    this.CountObjects = 1;
    this.CountProperties = 0;
    this.Properties = new Bolt.NetworkPropertyInfo[0];
    // PropertyIdBits stays at 1 even with no properties, the same value the single-property
    // transform state uses.
    this.PropertyIdBits = 1;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    base.InitMeta();
    // Create and Return need this pool, which exists only once InitMeta has run.
    this._pool = new Bolt.ObjectPool<SyncronizeState>();
  }

  object Bolt.IFactory.Create()
  {
    return this._pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as SyncronizeState);
  }
}
