/*
 * Holds a networked current-level name and a list of eight level-name strings, with the metadata
 * and pool for that state. CurrentLevel is a storage-backed string behind the usual owner check,
 * while LevelList is an array object built in InitObject. InitMeta places CurrentLevel at index 0
 * and the list entries right after it at 1 to 8, all encoded as UTF-8.
 */
using System;

using UnityEngine;


using Bolt;
using Bolt.Serialization;

class LevelManagerState : Bolt.NetworkState, ILevelManagerState
{
#pragma warning disable 108
  public LevelManagerState() : base(LevelManagerState_Meta.Instance)
#pragma warning restore 108
  {
  }

  public string CurrentLevel
  {
    get
    {
      return Storage.Values[OffsetStorage + 0].String;
    }
    set
    {
      Bolt.Entity entity = RootState.Entity;

      // Only the owner's write is stored; any other caller is logged and ignored.
      if (entity.IsOwner == false)
      {
        BoltLog.Error("Only the owner can modify: '{0}'", "CurrentLevel");
        return;
      }

      string __tmp = Storage.Values[OffsetStorage + 0].String;
      Storage.Values[OffsetStorage + 0].String = value;

      // Diff compares the old and new strings, so assigning the same level name again raises no
      // change.
      if (Bolt.NetworkValue.Diff(__tmp, value))
      {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }

  public Bolt.NetworkArray_String LevelList
  {
    // The list has no setter; it returns the array object that InitObject set up in object slot 1.
    get { return (Bolt.NetworkArray_String) Objects[OffsetObjects + 1]; }
  }
}

class LevelManagerState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  internal static LevelManagerState_Meta Instance;
  internal Bolt.ObjectPool<LevelManagerState> _pool;

  static LevelManagerState_Meta()
  {
    Instance = new LevelManagerState_Meta();
    Instance.InitMeta();
  }

  public LevelManagerState_Meta ()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId { get { return TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0xBA, 0xC5, 0xE0, 0x5A, 0xC2, 0xC3, 0x37, 0x45, 0x94, 0x4F, 0x69, 0x9F, 0x7B, 0xD3, 0xD0, 0x4E); } }
  System.Type Bolt.IFactory.TypeObject { get { return typeof(ILevelManagerState); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
    {
      var __value = new Bolt.NetworkArray_String(8, 1);
      // The offsets start at property 1 and storage 1, one past CurrentLevel, so the array's first
      // entry is index 1.
      __value.Init("LevelList", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    }
  }

  internal override void InitMeta()
  {
    this.TypeId = new Bolt.TypeId(107);
    // Nine slots hold CurrentLevel plus eight list entries, and 9 is binary 1001, hence four
    // PropertyIdBits.
    this.CountStorage = 9;
    this.CountObjects = 2;
    this.CountProperties = 9;
    this.Properties = new Bolt.NetworkPropertyInfo[9];
    this.PropertyIdBits = 4;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    {
      var info = new Bolt.NetworkProperty_String();
      info.PropertyMeta = this;
      info.Settings_Property("CurrentLevel", 1, -1073741824);
      info.Settings_Offsets(0, 0);

      info.AddStringSettings(Bolt.StringEncodings.UTF8);
      AddProperty(0, 0, info);
    }
    for (int i = 0; i < 8; ++i)
    {
      var info = new Bolt.NetworkProperty_String();
      info.PropertyMeta = this;
      info.Settings_Property("LevelList[]", 1, -1073741824);
      // For i = 0 the entry sits at index 1, and for i = 7 at index 8, the last of the nine.
      info.Settings_Offsets(1 + i, 1 + i);

      info.AddStringSettings(Bolt.StringEncodings.UTF8);
      AddProperty(1 + i, 0, info, i);
    }
    base.InitMeta();
    this._pool = new Bolt.ObjectPool<LevelManagerState>();
  }

  object Bolt.IFactory.Create()
  {
    return this._pool.Get();
  }

  void Bolt.IFactory.Return(object objToReturn)
  {
    this._pool.Return(objToReturn as LevelManagerState);
  }
}
