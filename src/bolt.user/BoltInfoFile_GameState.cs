/*
 * Lays out the replicated game-wide state: elapsed time, a countdown, a chosen level and a
 * rotation as plain values, plus an eight-element array of PlayerInfo records and one embedded
 * SharkInfo. GameState's accessors read and write flat slots in Storage by fixed offsets. Its
 * setters accept only the owner and flag a property only when its value actually changed.
 * GameState_Meta builds the matching property table once in InitMeta, copying the nested types'
 * properties into reserved ranges, and InitObject attaches the nested objects at those same
 * offsets. The offsets in the accessors, InitMeta and InitObject must agree, since each refers to
 * the same slots.
 */
using System;
using UnityEngine;
using Bolt;

internal class GameState : Bolt.NetworkState, IGameState {
  public float GameTime {
    get {
      return this.Storage.Values[OffsetStorage].Float0;
    }
    set {
      var entity = base.RootState.Entity;
      
      // A write from a non-owner is logged and dropped, leaving storage unchanged; every setter in
      // this file follows this pattern.
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'GameTime'");
        return;
      }
      
      var old = this.Storage.Values[OffsetStorage].Float0;
      this.Storage.Values[OffsetStorage].Float0 = value;
      
      // A property is flagged only when Diff reports a change, so assigning the value it already
      // holds does not flag it again.
      if (NetworkValue.Diff(old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  public Bolt.NetworkArray_Objects<PlayerInfo> PlayerScores {
    get {
      // Object slot 1 holds the array, and its PlayerInfo elements follow at object slots 2 to 9.
      return (Bolt.NetworkArray_Objects<PlayerInfo>) base.Objects[OffsetObjects + 1];
    }
  }
  public float GameStartCountDown {
    get {
      // Slot 73 follows the array: slot 0 is GameTime, and 8 elements of 9 slots each fill slots 1
      // to 72.
      return this.Storage.Values[OffsetStorage + 73].Float0;
    }
    set {
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'GameStartCountDown'");
        return;
      }
      
      var old = this.Storage.Values[OffsetStorage + 73].Float0;
      this.Storage.Values[OffsetStorage + 73].Float0 = value;
      
      if (NetworkValue.Diff(old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 73);
      }
    }
  }
  public SharkInfo SharkData {
    get {
      // Object slot 10 comes right after the array's eight elements.
      return (SharkInfo) base.Objects[OffsetObjects + 10];
    }
  }
  public float LevelRotation {
    get {
      // Slots 74 to 79 belong to SharkData's six properties, so LevelRotation lands on 80.
      return this.Storage.Values[OffsetStorage + 80].Float0;
    }
    set {
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'LevelRotation'");
        return;
      }
      
      var old = this.Storage.Values[OffsetStorage + 80].Float0;
      this.Storage.Values[OffsetStorage + 80].Float0 = value;
      
      if (NetworkValue.Diff(old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 80);
      }
    }
  }
  public int ChosenLevel {
    get {
      return this.Storage.Values[OffsetStorage + 81].Int0;
    }
    set {
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'ChosenLevel'");
        return;
      }
      
      var old = this.Storage.Values[OffsetStorage + 81].Int0;
      this.Storage.Values[OffsetStorage + 81].Int0 = value;
      
      if (NetworkValue.Diff(old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 81);
      }
    }
  }
  public GameState() : base(GameState_Meta.Instance) {
  }
}
// Meta for Bolt-type: GameState
internal class GameState_Meta : NetworkState_Meta, ISerializerFactory {
  internal static GameState_Meta Instance;
  internal ObjectPool<GameState> _pool;
  
  static GameState_Meta() {
    Instance = new GameState_Meta();
    Instance.InitMeta();
  }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x8e, 0x3f, 0x66, 0x1b, 0x30, 0xcf, 0x42, 0x4f, 0xbe, 0x79, 0x91, 0x5f, 0xbb, 0x25, 0x4e, 0x5e); } }
  Type Bolt.IFactory.TypeObject { get { return typeof(IGameState); } }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    {
      // Eight elements; each takes nine property and storage slots and one object slot.
      var obj2 = new NetworkArray_Objects<PlayerInfo>(8, 1);
      obj2.Init("PlayerScores", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
      
      for (int i = 0; i < 8; ++i) {
        var obj3 = new PlayerInfo();
        // Element i starts at slot 1 + 9i and uses object slot 2 + i; for example, i = 3 covers
        // slots 28 to 36 and object slot 5.
        obj3.Init("PlayerScores[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1 + (i * 9), offsets.OffsetStorage + 1 + (i * 9), offsets.OffsetObjects + 2 + i));
      }
    }
    {
      var obj2 = new SharkInfo();
      // Slot 74 and object slot 10 match the CopyProperties call for SharkData in InitMeta.
      obj2.Init("SharkData", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 74, offsets.OffsetStorage + 74, offsets.OffsetObjects + 10));
    }
  }
  
  internal override void InitMeta() {
    this.TypeId = new Bolt.TypeId(14);
    // 82 slots: 1 for GameTime, 72 for the array, 1 for the countdown, 6 for SharkData, 1 for the
    // rotation and 1 for the level.
    this.CountStorage = 82;
    // 11 objects: the state itself, the array, its eight elements and SharkData.
    this.CountObjects = 11;
    this.CountProperties = 82;
    this.Properties = new Bolt.NetworkPropertyInfo[82];
    // Seven bits cover 82 property ids, since six bits stop at 63 and seven reach 127.
    this.PropertyIdBits = 7;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    
    {
      var prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("GameTime", 0x1, -1073741824);
      prop.Settings_Offsets(0, 0);
      prop.Settings_Mecanim(MecanimMode.Ignore, MecanimDirection.Both, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings {
        IsAngle = false
      });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      this.AddProperty(0, 0, prop, -1);
    }
    
    for (int i = 0; i < 8; ++i) {
      // Uses the same 1 + 9i and 2 + i offsets as InitObject, so each element's copied properties
      // line up with the slots its object reads.
      this.CopyProperties(1 + (i * 9), 2 + (i), PlayerInfo_Meta.Instance, "PlayerScores[]", i);
    }
    
    {
      var prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("GameStartCountDown", 0x1, -1073741824);
      prop.Settings_Offsets(73, 73);
      prop.Settings_Mecanim(MecanimMode.Ignore, MecanimDirection.Both, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings {
        IsAngle = false
      });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      this.AddProperty(73, 0, prop, -1);
    }
    
    // Reading SharkInfo_Meta.Instance runs that type's static constructor, so its six properties
    // exist before they are copied into slots 74 to 79.
    this.CopyProperties(74, 10, SharkInfo_Meta.Instance, "SharkData", -1);
    
    {
      var prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("LevelRotation", 0x1, -1073741824);
      prop.Settings_Offsets(80, 80);
      prop.Settings_Mecanim(MecanimMode.Ignore, MecanimDirection.Both, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings {
        IsAngle = false
      });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      this.AddProperty(80, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("ChosenLevel", 0x1, -1073741824);
      prop.Settings_Offsets(81, 81);
      prop.Settings_Mecanim(MecanimMode.Ignore, MecanimDirection.Both, 0f, 0);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(81, 0, prop, -1);
    }
    
    base.InitMeta();
    // The pool is assigned only here, after base.InitMeta; the factory methods depend on the
    // static constructor having reached this point.
    this._pool = new ObjectPool<GameState>();
  }
  
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    // The as cast yields null for an object of any other type, and that null is what the pool
    // receives.
    _pool.Return(objToReturn as GameState);
  }
}
