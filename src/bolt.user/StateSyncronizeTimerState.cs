/*
 * Describes a networked state with a float Time and an integer EnumState, along with its metadata
 * and instance pool. Time is property 0 at storage 0, is set up for interpolation, and takes two
 * storage slots. EnumState is therefore property 1 at storage 2, so the state needs three storage
 * slots for two properties. Both setters follow the owner-only, report-on-difference pattern,
 * using the storage index for the value and the property index for the change report.
 */
using System;

using UnityEngine;


using Bolt;
using Bolt.Serialization;

class SyncronizeTimerState : Bolt.NetworkState, ISyncronizeTimerState
{
#pragma warning disable 108
  public SyncronizeTimerState() : base(SyncronizeTimerState_Meta.Instance)
#pragma warning restore 108
  {
  }

  public float Time
  {
    get
    {
      // Float0 of slot 0 holds the value. Slot 1 is not touched by these accessors, since
      // EnumState starts at slot 2.
      return Storage.Values[OffsetStorage + 0].Float0;
    }
    set
    {
      Bolt.Entity entity = RootState.Entity;

      if (entity.IsOwner == false)
      {
        BoltLog.Error("Only the owner can modify: '{0}'", "Time");
        return;
      }

      float __tmp = Storage.Values[OffsetStorage + 0].Float0;
      Storage.Values[OffsetStorage + 0].Float0 = value;

      if (Bolt.NetworkValue.Diff(__tmp, value))
      {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  public int EnumState
  {
    get
    {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set
    {
      Bolt.Entity entity = RootState.Entity;

      if (entity.IsOwner == false)
      {
        BoltLog.Error("Only the owner can modify: '{0}'", "EnumState");
        return;
      }

      // Storage index 2 and property index 1 differ here. Both come from Settings_Offsets(1, 2) in
      // InitMeta and must change together.
      int __tmp = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;

      if (Bolt.NetworkValue.Diff(__tmp, value))
      {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
}

class SyncronizeTimerState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  internal static SyncronizeTimerState_Meta Instance;
  internal Bolt.ObjectPool<SyncronizeTimerState> _pool;

  static SyncronizeTimerState_Meta()
  {
    Instance = new SyncronizeTimerState_Meta();
    Instance.InitMeta();
  }

  public SyncronizeTimerState_Meta ()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x9D, 0x33, 0xBA, 0x7A, 0xA2, 0x93, 0xF7, 0x41, 0xBB, 0xDC, 0x33, 0xA2, 0x6F, 0xE3, 0xEE, 0xBE); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(ISyncronizeTimerState); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    this.TypeId = new Bolt.TypeId(110);
    // The three storage slots are two for Time and one for EnumState.
    this.CountStorage = 3;
    this.CountObjects = 1;
    this.CountProperties = 2;
    this.Properties = new Bolt.NetworkPropertyInfo[2];
    this.PropertyIdBits = 2;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    {
      var info = new Bolt.NetworkProperty_Float();
      info.PropertyMeta = this;
      info.Settings_Property("Time", 1, -1073741824);
      info.Settings_Offsets(0, 0);
      info.Settings_Mecanim(Bolt.MecanimMode.False, Bolt.MecanimDirection.Both, 0f, 0);

      // Settings_Float is called twice: first with float settings that mark Time as not an angle,
      // then with its compression settings.
      info.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      info.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      info.Settings_Interpolation(10f, true);
      AddProperty(0, 0, info);
    }
    {
      var info = new Bolt.NetworkProperty_Integer();
      info.PropertyMeta = this;
      info.Settings_Property("EnumState", 1, -1073741824);
      info.Settings_Offsets(1, 2);
      info.Settings_Mecanim(Bolt.MecanimMode.False, Bolt.MecanimDirection.Both, 0f, 0);

      // EnumState uses default integer compression, like MaxCount in the countdown state.
      info.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(1, 0, info);
    }
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<SyncronizeTimerState>();
  }

  object Bolt.IFactory.Create()
  {
    return this._pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as SyncronizeTimerState);
  }
}
