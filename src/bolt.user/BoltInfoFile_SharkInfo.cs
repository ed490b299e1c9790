/*
 * Defines a networked record of a shark's availability, level, score, health and two name strings;
 * GameState embeds it as SharkData. SharkInfo reads and writes six consecutive storage slots
 * starting at OffsetStorage, which the containing meta assigns when it calls Init. Each setter
 * checks ownership of the root entity before writing. SharkInfo_Meta builds the six-entry property
 * table once in its static constructor and supplies pooled instances through the factory
 * interface. Property and storage offsets coincide in this type, so offset N in an accessor is
 * both the slot and the property index.
 */
using System;
using UnityEngine;
using Bolt;

public class SharkInfo : Bolt.NetworkObj {
  public bool IsSharkAvailable {
    get {
      return Storage.Values[OffsetStorage].Bool;
    }
    set {
      // Ownership comes from the root state's entity, so when this object is GameState's
      // SharkData, only the owner of that game entity may write here.
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'IsSharkAvailable'");
        return;
      }
      
      var old = Storage.Values[OffsetStorage].Bool;
      Storage.Values[OffsetStorage].Bool = value;
      
      // Without a reported change, PropertyChanged is skipped and the property stays unflagged.
      if (NetworkValue.Diff(old, value)) {
        // OffsetProperties is the base the parent assigned, so property 0 here is property 74
        // inside GameState.
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  public int SharkLevel {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'SharkLevel'");
        return;
      }
      
      var old = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      
      if (NetworkValue.Diff(old, value)) {
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public int SharkScore {
    get {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'SharkScore'");
        return;
      }
      
      var old = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      
      if (NetworkValue.Diff(old, value)) {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  public int CurrentHealth {
    get {
      return Storage.Values[OffsetStorage + 3].Int0;
    }
    set {
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'CurrentHealth'");
        return;
      }
      
      var old = Storage.Values[OffsetStorage + 3].Int0;
      Storage.Values[OffsetStorage + 3].Int0 = value;
      
      if (NetworkValue.Diff(old, value)) {
        Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
  public string PlayerName {
    get {
      return Storage.Values[OffsetStorage + 4].String;
    }
    set {
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'PlayerName'");
        return;
      }
      
      var old = Storage.Values[OffsetStorage + 4].String;
      // A non-owner never reaches this line, so the stored name stays as it was; InitMeta
      // registers this string with ASCII encoding.
      Storage.Values[OffsetStorage + 4].String = value;
      
      if (NetworkValue.Diff(old, value)) {
        Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  public string PlayerNickname {
    get {
      return Storage.Values[OffsetStorage + 5].String;
    }
    set {
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'PlayerNickname'");
        return;
      }
      
      var old = Storage.Values[OffsetStorage + 5].String;
      Storage.Values[OffsetStorage + 5].String = value;
      
      if (NetworkValue.Diff(old, value)) {
        Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
  /// <summary>
  /// Passing the shared meta gives every instance the same six-slot layout.
  /// </summary>
  public SharkInfo() : base(SharkInfo_Meta.Instance) {
  }
}
// Meta for user-type: SharkInfo
internal class SharkInfo_Meta : NetworkObj_Meta, IFactory {
  internal static SharkInfo_Meta Instance;
  internal ObjectPool<SharkInfo> _pool;
  
  static SharkInfo_Meta() {
    // The meta is built on first use of Instance; GameState_Meta depends on this when it copies
    // these properties.
    Instance = new SharkInfo_Meta();
    Instance.InitMeta();
  }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x51, 0x78, 0xe2, 0x74, 0x63, 0x72, 0x34, 0x4c, 0xad, 0x94, 0xb7, 0x20, 0x1f, 0x04, 0x39, 0x2c); } }
  /// <summary>
  /// TypeObject here is the concrete class, whereas the state metas report their interface types.
  /// </summary>
  Type Bolt.IFactory.TypeObject { get { return typeof(SharkInfo); } }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  /// <summary>
  /// Only counts and properties are set here; the packet limits and bit widths that the state metas
  /// configure do not appear.
  /// </summary>
  internal override void InitMeta() {
    this.TypeId = new Bolt.TypeId(19);
    // Six slots, one per property, with each storage offset equal to its property offset.
    this.CountStorage = 6;
    // One object, the record itself, with nothing nested, which matches the empty InitObject.
    this.CountObjects = 1;
    this.CountProperties = 6;
    this.Properties = new Bolt.NetworkPropertyInfo[6];
    
    {
      var prop = new Bolt.NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("IsSharkAvailable", 0x1, -1073741824);
      prop.Settings_Offsets(0, 0);
      this.AddProperty(0, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("SharkLevel", 0x1, -1073741824);
      prop.Settings_Offsets(1, 1);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(1, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("SharkScore", 0x1, -1073741824);
      prop.Settings_Offsets(2, 2);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(2, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("CurrentHealth", 0x1, -1073741824);
      prop.Settings_Offsets(3, 3);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(3, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_String();
      prop.PropertyMeta = this;
      prop.Settings_Property("PlayerName", 0x1, -1073741824);
      prop.Settings_Offsets(4, 4);
      prop.AddStringSettings(StringEncodings.ASCII);
      this.AddProperty(4, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_String();
      prop.PropertyMeta = this;
      prop.Settings_Property("PlayerNickname", 0x1, -1073741824);
      prop.Settings_Offsets(5, 5);
      prop.AddStringSettings(StringEncodings.ASCII);
      this.AddProperty(5, 0, prop, -1);
    }
    
    base.InitMeta();
    // The pool is assigned after base.InitMeta, and Create and Return need it.
    this._pool = new ObjectPool<SharkInfo>();
  }
  
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    // The as cast turns any object of another type into null before it reaches the pool.
    _pool.Return(objToReturn as SharkInfo);
  }
}
