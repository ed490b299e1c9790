/*
 * Describes a replicated shark: a networked transform, an owner-set Health, direction floats XDIR
 * and YDIR that the owner or the controller may set, and three triggers whose callbacks are kept
 * in storage. SharkState's accessors address storage slots, but its setters flag changes by
 * property index. The two numberings differ because the transform takes three storage slots but
 * only one property index. SharkState_Meta records both numbers for each property through
 * Settings_Offsets, builds the table once in its static constructor, and serves pooled instances
 * through the factory interface. Any added property needs its storage slot and property index kept
 * consistent across the accessor, Settings_Offsets and AddProperty.
 */
using System;
using UnityEngine;
using Bolt;

internal class SharkState : Bolt.NetworkState, ISharkState {
  public Bolt.NetworkTransform SharkTransform {
    get {
      // Read-only access to the transform, which spans storage slots 0 to 2.
      return this.Storage.Values[OffsetStorage + 0].Transform;
    }
  }
  public int Health {
    get {
      return this.Storage.Values[OffsetStorage + 3].Int0;
    }
    set {
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner) {
        BoltLog.Error("Only the owner can modify: 'Health'");
        return;
      }
      
      // Health is stored in slot 3 but is property 1, so the PropertyChanged call below passes 1,
      // not 3.
      var old = this.Storage.Values[OffsetStorage + 3].Int0;
      this.Storage.Values[OffsetStorage + 3].Int0 = value;
      
      if (NetworkValue.Diff(old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public System.Action OnDIED {
    get {
      return this.Storage.Values[OffsetStorage + 4].Action;
    }
    set {
      // Stores the DIED trigger's callback in storage slot 4, with no ownership check and no
      // property flagged.
      this.Storage.Values[OffsetStorage + 4].Action = value;
    }
  }
  public System.Action OnATTACK {
    get {
      return this.Storage.Values[OffsetStorage + 5].Action;
    }
    set {
      // ATTACK's callback goes into storage slot 5, unchecked like OnDIED.
      this.Storage.Values[OffsetStorage + 5].Action = value;
    }
  }
  public float XDIR {
    get {
      return this.Storage.Values[OffsetStorage + 6].Float0;
    }
    set {
      var entity = base.RootState.Entity;
      
      // Unlike the owner-only setters, this also admits the controlling peer; only a peer with
      // neither role is refused.
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'XDIR'");
        return;
      }
      
      var old = this.Storage.Values[OffsetStorage + 6].Float0;
      this.Storage.Values[OffsetStorage + 6].Float0 = value;
      
      if (NetworkValue.Diff(old, value)) {
        // Storage slot 6 but property 4; the gap of two comes from the transform's extra storage
        // slots.
        this.Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  public float YDIR {
    get {
      return this.Storage.Values[OffsetStorage + 7].Float0;
    }
    set {
      var entity = base.RootState.Entity;
      
      if (!entity.IsOwner && !entity.HasControl) {
        BoltLog.Error("Only the owner and controller can modify: 'YDIR'");
        return;
      }
      
      var old = this.Storage.Values[OffsetStorage + 7].Float0;
      this.Storage.Values[OffsetStorage + 7].Float0 = value;
      
      if (NetworkValue.Diff(old, value)) {
        // YDIR follows XDIR at storage slot 7 and property 5.
        this.Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
  public System.Action OnDASH {
    get {
      return this.Storage.Values[OffsetStorage + 8].Action;
    }
    set {
      // DASH's callback uses storage slot 8, the last of the nine.
      this.Storage.Values[OffsetStorage + 8].Action = value;
    }
  }
  public SharkState() : base(SharkState_Meta.Instance) {
  }
}
// Meta for Bolt-type: SharkState
internal class SharkState_Meta : NetworkState_Meta, ISerializerFactory {
  internal static SharkState_Meta Instance;
  internal ObjectPool<SharkState> _pool;
  
  static SharkState_Meta() {
    Instance = new SharkState_Meta();
    Instance.InitMeta();
  }
  Bolt.TypeId Bolt.IFactory.TypeId { get { return this.TypeId; } }
  Bolt.UniqueId Bolt.IFactory.TypeKey { get { return new Bolt.UniqueId(0x95, 0xda, 0x4b, 0x29, 0xa1, 0x32, 0xd9, 0x44, 0x8d, 0xfa, 0x92, 0xe0, 0x1f, 0xb5, 0x28, 0xb1); } }
  Type Bolt.IFactory.TypeObject { get { return typeof(ISharkState); } }
  
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    this.TypeId = new Bolt.TypeId(15);
    // Nine storage slots for seven properties: the transform uses three slots and every other
    // property uses one.
    this.CountStorage = 9;
    this.CountObjects = 1;
    this.CountProperties = 7;
    this.Properties = new Bolt.NetworkPropertyInfo[7];
    // Three bits index the seven property ids 0 to 6, since two bits would stop at 3.
    this.PropertyIdBits = 3;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    this.InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
    this.InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    
    {
      var prop = new Bolt.NetworkProperty_Transform();
      prop.PropertyMeta = this;
      prop.Settings_Property("SharkTransform", 0x1, -1073741824);
      prop.Settings_Offsets(0, 0);
      prop.Settings_Space(TransformSpaces.Local);
      prop.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      prop.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
      prop.Settings_Interpolation(10f, true);
      this.AddProperty(0, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("Health", 0x1, -1073741824);
      // The first number is the property index and the second the storage slot; from here on they
      // differ by two.
      prop.Settings_Offsets(1, 3);
      prop.Settings_Mecanim(MecanimMode.Ignore, MecanimDirection.Both, 0f, 0);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      this.AddProperty(1, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_Trigger();
      prop.PropertyMeta = this;
      // Triggers DIED, ATTACK and DASH take property indices 2, 3 and 6 and storage slots 4, 5 and
      // 8, the same slots that OnDIED, OnATTACK and OnDASH use.
      prop.Settings_Property("DIED", 0x1, 1073741824);
      prop.Settings_Offsets(2, 4);
      prop.Settings_Mecanim(MecanimMode.Trigger, MecanimDirection.Both, 0f, 0);
      this.AddProperty(2, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_Trigger();
      prop.PropertyMeta = this;
      prop.Settings_Property("ATTACK", 0x1, 1073741824);
      prop.Settings_Offsets(3, 5);
      prop.Settings_Mecanim(MecanimMode.Trigger, MecanimDirection.Both, 0f, 0);
      this.AddProperty(3, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("XDIR", 0x1, 1073741824);
      prop.Settings_Offsets(4, 6);
      // XDIR and YDIR use Mecanim Trigger mode with WriteOnly direction and a 0.1f argument,
      // unlike Health's Ignore mode.
      prop.Settings_Mecanim(MecanimMode.Trigger, MecanimDirection.WriteOnly, 0.1f, 0);
      prop.Settings_Float(new PropertyFloatSettings {
        IsAngle = false
      });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      this.AddProperty(4, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("YDIR", 0x1, 1073741824);
      prop.Settings_Offsets(5, 7);
      prop.Settings_Mecanim(MecanimMode.Trigger, MecanimDirection.WriteOnly, 0.1f, 0);
      prop.Settings_Float(new PropertyFloatSettings {
        IsAngle = false
      });
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      this.AddProperty(5, 0, prop, -1);
    }
    {
      var prop = new Bolt.NetworkProperty_Trigger();
      prop.PropertyMeta = this;
      prop.Settings_Property("DASH", 0x1, 1073741824);
      prop.Settings_Offsets(6, 8);
      prop.Settings_Mecanim(MecanimMode.Trigger, MecanimDirection.Both, 0f, 0);
      this.AddProperty(6, 0, prop, -1);
    }
    
    base.InitMeta();
    // The pool is assigned last, so the factory methods work only after the static constructor has
    // finished InitMeta.
    this._pool = new ObjectPool<SharkState>();
  }
  
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  void Bolt.IFactory.Return(object objToReturn) {
    // The as cast passes null to the pool for any object that is not a SharkState.
    _pool.Return(objToReturn as SharkState);
  }
}
