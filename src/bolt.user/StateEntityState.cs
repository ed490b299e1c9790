/*
 * Declares a networked state whose only content is PerlinSeeds, an array of vectors, together with
 * its metadata and instance pool. InitMeta registers eight vector properties named "PerlinSeeds[]"
 * at property and storage indices 0 to 7. InitObject builds the array object in object slot 1,
 * which the PerlinSeeds getter casts back.
 */
using System;

using UnityEngine;


using Bolt;
using Bolt.Serialization;

class EntityState : Bolt.NetworkState, IEntityState
{
#pragma warning disable 108
  public EntityState() : base(EntityState_Meta.Instance)
#pragma warning restore 108
  {
  }

  public Bolt.NetworkArray_Vector PerlinSeeds
  {
    // PerlinSeeds has no setter; the getter only casts what InitObject placed in object slot 1.
    get { return (Bolt.NetworkArray_Vector) Objects[OffsetObjects + 1]; }
  }
}

class EntityState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  internal static EntityState_Meta Instance;
  internal Bolt.ObjectPool<EntityState> _pool;

  static EntityState_Meta()
  {
    Instance = new EntityState_Meta();
    Instance.InitMeta();
  }

  public EntityState_Meta ()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xFC, 0x43, 0x10, 0x71, 0x82, 0x28, 0x9D, 0x40, 0xB7, 0xF7, 0xD4, 0xE3, 0xDE, 0xFA, 0x4D, 0xA1); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(IEntityState); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
    {
      var __value = new Bolt.NetworkArray_Vector(8, 1);
      // The offsets handed to Init point at property 0, storage 0 and object slot 1. This lines
      // the array up with the properties InitMeta adds at 0 + i and with the slot the getter
      // reads.
      __value.Init("PerlinSeeds", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 0, offsets.OffsetStorage + 0, offsets.OffsetObjects + 1));
    }
  }

  internal override void InitMeta()
  {
    this.TypeId = new Bolt.TypeId(109);
    this.CountStorage = 8;
    // CountObjects is 2 so that object slot 1, used by the array, exists.
    this.CountObjects = 2;
    this.CountProperties = 8;
    this.Properties = new Bolt.NetworkPropertyInfo[8];
    // Eight properties need four id bits, since 8 is binary 1000.
    this.PropertyIdBits = 4;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    // Entry i goes to property and storage index i, so i = 7 lands at index 7, the last of the
    // eight slots counted above. The last argument of AddProperty passes the same i.
    for (int i = 0; i < 8; ++i)
    {
      var info = new Bolt.NetworkProperty_Vector();
      info.PropertyMeta = this;
      info.Settings_Property("PerlinSeeds[]", 1, -1073741824);
      info.Settings_Offsets(0 + i, 0 + i);

      // The third axis gets a plain new settings object instead of Create(), unlike the first two.
      info.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), new Bolt.PropertyFloatCompressionSettings(), false);
      AddProperty(0 + i, 0, info, i);
    }
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<EntityState>();
  }

  object Bolt.IFactory.Create()
  {
    return this._pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as EntityState);
  }
}
