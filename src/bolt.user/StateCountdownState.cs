/*
 * Describes a networked state with an integer MaxCount and a bool Ready, plus the metadata that
 * lays them out. CountdownState reads and writes through shared Storage slots found from
 * OffsetStorage. CountdownState_Meta fixes each value's property and storage index once, in its
 * static constructor, and pools CountdownState instances for the IFactory Create and Return calls.
 * Setters take effect only on the entity's owner, and they report a change only when the value
 * differs.
 */
using System;

using UnityEngine;


using Bolt;
using Bolt.Serialization;

class CountdownState : Bolt.NetworkState, ICountdownState
{
#pragma warning disable 108
  /// <summary>
  /// Passing CountdownState_Meta.Instance touches the meta class, so its static constructor, and
  /// InitMeta with it, has run before any state object exists.
  /// </summary>
  public CountdownState() : base(CountdownState_Meta.Instance)
#pragma warning restore 108
  {
  }

  public int MaxCount
  {
    get
    {
      return Storage.Values[OffsetStorage + 0].Int0;
    }
    set
    {
      Bolt.Entity entity = RootState.Entity;

      // On a non-owner the write is logged and dropped, and the stored value stays as it was.
      if (entity.IsOwner == false)
      {
        BoltLog.Error("Only the owner can modify: '{0}'", "MaxCount");
        return;
      }

      // The old value is kept so that the change report below fires only on a real change. Setting
      // MaxCount to 5 when it is already 5 writes the slot but reports nothing.
      int __tmp = Storage.Values[OffsetStorage + 0].Int0;
      Storage.Values[OffsetStorage + 0].Int0 = value;

      if (Bolt.NetworkValue.Diff(__tmp, value))
      {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }

  public bool Ready
  {
    get
    {
      // Ready lives in storage slot 1 and property 1, matching Settings_Offsets(1, 1) in InitMeta.
      return Storage.Values[OffsetStorage + 1].Bool;
    }
    set
    {
      Bolt.Entity entity = RootState.Entity;

      if (entity.IsOwner == false)
      {
        BoltLog.Error("Only the owner can modify: '{0}'", "Ready");
        return;
      }

      bool __tmp = Storage.Values[OffsetStorage + 1].Bool;
      Storage.Values[OffsetStorage + 1].Bool = value;

      if (Bolt.NetworkValue.Diff(__tmp, value))
      {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
}

class CountdownState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  internal static CountdownState_Meta Instance;
  internal Bolt.ObjectPool<CountdownState> _pool;

  /// <summary>
  /// Runs once, before the first use of the class, so Instance is always fully initialised when the
  /// state constructor reads it.
  /// </summary>
  static CountdownState_Meta()
  {
    Instance = new CountdownState_Meta();
    Instance.InitMeta();
  }

  public CountdownState_Meta ()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xAC, 0xB1, 0xED, 0x3F, 0x1E, 0xD9, 0x97, 0x49, 0x89, 0xA5, 0xA7, 0x58, 0xE6, 0x9D, 0x83, 0x09); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(ICountdownState); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new Bolt.TypeId(105);
    // There is one storage slot and one property each for MaxCount and Ready. PropertyIdBits of 2
    // equals the bit width of the property count 2, which is binary 10.
    this.CountStorage = 2;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new Bolt.NetworkPropertyInfo[2];
    this.PropertyIdBits = 2;
    this.PacketMaxBits = 512;
    // PacketMaxPropertiesBits of 5 is the width of PacketMaxProperties 16, which is binary 10000.
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    {
      var info = new Bolt.NetworkProperty_Integer();
      info.PropertyMeta = this;
      info.Settings_Property("MaxCount", 1, -1073741824);
      // Property 0 at storage 0 is the slot the MaxCount accessors reach with offset + 0.
      info.Settings_Offsets(0, 0);
      info.Settings_Mecanim(Bolt.MecanimMode.False, Bolt.MecanimDirection.Both, 0f, 0);

      info.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(0, 0, info);
    }
    {
      var info = new Bolt.NetworkProperty_Bool();
      info.PropertyMeta = this;
      info.Settings_Property("Ready", 1, -1073741824);
      info.Settings_Offsets(1, 1);
      info.Settings_Mecanim(Bolt.MecanimMode.False, Bolt.MecanimDirection.Both, 0f, 0);


      AddProperty(1, 0, info);
    }
    base.InitMeta();
    // The pool is created last, so Create and Return depend on InitMeta having finished, which the
    // static constructor ensures.
    this._pool = new Bolt.ObjectPool<CountdownState>();
  }

  object Bolt.IFactory.Create()
  {
    return this._pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as CountdownState);
  }
}
