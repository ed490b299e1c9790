/*
 * Holds the networked state for the first boss: FirstBossState_Meta describes its fourteen
 * synchronized properties, and FirstBossState reads and writes their values in a shared storage
 * array. A static constructor builds the single FirstBossState_Meta instance and runs InitMeta
 * once. That registers each property with its property index and storage slot. Every
 * FirstBossState passes the same instance to its base, and the typed accessors index
 * Storage.Values at OffsetStorage plus the slot registered in InitMeta. Value setters and trigger
 * methods check ownership or control first, then mark the property changed by its property index.
 */
using System;
using UnityEngine;
using Bolt;
#pragma warning disable 1591
//  FirstBossState
internal class FirstBossState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  /// <summary>
  /// The single metadata object, built by the static constructor; the FirstBossState constructor
  /// hands it to the base class, so every instance shares one property layout.
  /// </summary>
  internal static FirstBossState_Meta Instance;
  
  /// <summary>
  /// Assigned at the very end of InitMeta, so Create and Return only work once initialization has
  /// finished.
  /// </summary>
  internal Bolt.ObjectPool<FirstBossState> _pool;
  
  /// <summary>
  /// Runs once, on first use of the type, so Instance is set and fully initialized before any
  /// FirstBossState constructor reads it.
  /// </summary>
  static FirstBossState_Meta()
  {
    Instance = new FirstBossState_Meta();
    Instance.InitMeta();
  }
  
  //  Class InitMeta
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }
  
  //  Class InitMeta
  internal override void InitMeta()
  {
    // Differs from the 35 that PlayerPanelState_Meta uses; the IFactory.TypeId property returns
    // this value.
    TypeId = new Bolt.TypeId(36);
    // 16 slots: the transform takes slots 0 to 2 (the next property starts at slot 3), then 13
    // one-slot properties fill slots 3 to 15, so 3 + 13 = 16.
    CountStorage = 16;
    CountObjects = 1;
    // AddProperty is called with indices 0 to 13, filling each entry of this 14-element array
    // exactly once.
    CountProperties = 14;
    Properties = new Bolt.NetworkPropertyInfo[14];
    // Four bits give 2^4 = 16 distinct ids, which is enough for the 14 properties.
    PropertyIdBits = 4;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits can count from 0 to 31; four bits would stop at 15, one short of the 16 allowed
    // here.
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    
    //  Transform myTransform
    Bolt.NetworkProperty_Transform propertyTransform = new Bolt.NetworkProperty_Transform();
    propertyTransform.PropertyMeta = this;
    propertyTransform.Settings_Property("myTransform", 1, -1073741824);
    // The arguments are the property index, then the storage slot; the myTransform getter reads
    // slot OffsetStorage + 0.
    propertyTransform.Settings_Offsets(0, 0);
    propertyTransform.Settings_Space(Bolt.TransformSpaces.Local);
    propertyTransform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create() ,false);
    propertyTransform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
    propertyTransform.Settings_Interpolation(10f ,true);
    // The first argument matches the property index given to Settings_Offsets.
    AddProperty(0, 0, propertyTransform, -1);
    
    //  Float currentHealth
    Bolt.NetworkProperty_Float propertyFloat = new Bolt.NetworkProperty_Float();
    propertyFloat.PropertyMeta = this;
    propertyFloat.Settings_Property("currentHealth", 1, -1073741824);
    // Property index 1, storage slot 3: slots sit two ahead of property indices because the
    // transform uses three slots, so the getter reads slot 3 while the setter reports
    // OffsetProperties + 1.
    propertyFloat.Settings_Offsets(1, 3);
    // Mecanim is disabled only for currentHealth and characterState, the two properties that
    // FirstBossState gives setters; the Parameter-mode properties get getters only.
    propertyFloat.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyFloat.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false} );
    propertyFloat.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(1, 0, propertyFloat, -1);
    
    //  Integer characterState
    Bolt.NetworkProperty_Integer propertyInteger = new Bolt.NetworkProperty_Integer();
    propertyInteger.PropertyMeta = this;
    propertyInteger.Settings_Property("characterState", 1, -1073741824);
    propertyInteger.Settings_Offsets(2, 4);
    propertyInteger.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(2, 0, propertyInteger, -1);
    
    //  Float HealthRatio
    Bolt.NetworkProperty_Float propertyFloat1 = new Bolt.NetworkProperty_Float();
    propertyFloat1.PropertyMeta = this;
    propertyFloat1.Settings_Property("HealthRatio", 1, 1073741824);
    propertyFloat1.Settings_Offsets(3, 5);
    propertyFloat1.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyFloat1.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false} );
    propertyFloat1.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(3, 0, propertyFloat1, -1);
    
    //  Trigger Hurt
    Bolt.NetworkProperty_Trigger propertyTrigger = new Bolt.NetworkProperty_Trigger();
    propertyTrigger.PropertyMeta = this;
    propertyTrigger.Settings_Property("Hurt", 1, 1073741824);
    propertyTrigger.Settings_Offsets(4, 6);
    propertyTrigger.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(4, 0, propertyTrigger, -1);
    
    //  Bool Death
    Bolt.NetworkProperty_Bool propertyBool = new Bolt.NetworkProperty_Bool();
    propertyBool.PropertyMeta = this;
    propertyBool.Settings_Property("Death", 1, 1073741824);
    propertyBool.Settings_Offsets(5, 7);
    propertyBool.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(5, 0, propertyBool, -1);
    
    //  Trigger DoneWaiting
    Bolt.NetworkProperty_Trigger propertyTrigger1 = new Bolt.NetworkProperty_Trigger();
    propertyTrigger1.PropertyMeta = this;
    propertyTrigger1.Settings_Property("DoneWaiting", 1, 1073741824);
    propertyTrigger1.Settings_Offsets(6, 8);
    // DoneWaiting, Shoot and JumpTP use UsingBoltProperties; these are exactly the three triggers
    // that FirstBossState can fire through its own methods.
    propertyTrigger1.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);
    AddProperty(6, 0, propertyTrigger1, -1);
    
    //  Integer RandomAttackID
    Bolt.NetworkProperty_Integer propertyInteger1 = new Bolt.NetworkProperty_Integer();
    propertyInteger1.PropertyMeta = this;
    propertyInteger1.Settings_Property("RandomAttackID", 1, 1073741824);
    propertyInteger1.Settings_Offsets(7, 9);
    propertyInteger1.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(7, 0, propertyInteger1, -1);
    
    //  Trigger Shoot
    Bolt.NetworkProperty_Trigger propertyTrigger2 = new Bolt.NetworkProperty_Trigger();
    propertyTrigger2.PropertyMeta = this;
    propertyTrigger2.Settings_Property("Shoot", 1, 1073741824);
    propertyTrigger2.Settings_Offsets(8, 10);
    propertyTrigger2.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);
    AddProperty(8, 0, propertyTrigger2, -1);
    
    //  Bool LowLife
    Bolt.NetworkProperty_Bool propertyBool1 = new Bolt.NetworkProperty_Bool();
    propertyBool1.PropertyMeta = this;
    propertyBool1.Settings_Property("LowLife", 1, 1073741824);
    propertyBool1.Settings_Offsets(9, 11);
    propertyBool1.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(9, 0, propertyBool1, -1);
    
    //  Bool Idle
    Bolt.NetworkProperty_Bool propertyBool2 = new Bolt.NetworkProperty_Bool();
    propertyBool2.PropertyMeta = this;
    propertyBool2.Settings_Property("Idle", 1, 1073741824);
    propertyBool2.Settings_Offsets(10, 12);
    propertyBool2.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(10, 0, propertyBool2, -1);
    
    //  Float SpeedCoef
    Bolt.NetworkProperty_Float propertyFloat2 = new Bolt.NetworkProperty_Float();
    propertyFloat2.PropertyMeta = this;
    propertyFloat2.Settings_Property("SpeedCoef", 1, 1073741824);
    propertyFloat2.Settings_Offsets(11, 13);
    propertyFloat2.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyFloat2.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false} );
    propertyFloat2.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(11, 0, propertyFloat2, -1);
    
    //  Float YDirection
    Bolt.NetworkProperty_Float propertyFloat3 = new Bolt.NetworkProperty_Float();
    propertyFloat3.PropertyMeta = this;
    propertyFloat3.Settings_Property("YDirection", 1, 1073741824);
    propertyFloat3.Settings_Offsets(12, 14);
    propertyFloat3.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyFloat3.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false} );
    propertyFloat3.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(12, 0, propertyFloat3, -1);
    
    //  Trigger JumpTP
    Bolt.NetworkProperty_Trigger propertyTrigger3 = new Bolt.NetworkProperty_Trigger();
    propertyTrigger3.PropertyMeta = this;
    propertyTrigger3.Settings_Property("JumpTP", 1, 1073741824);
    propertyTrigger3.Settings_Offsets(13, 15);
    propertyTrigger3.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);
    AddProperty(13, 0, propertyTrigger3, -1);
    
    // Called only after every AddProperty call, so the base sees the complete Properties array.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<FirstBossState>();
  }
  
  //  Class Factory
  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }
  
  //  Class Factory
  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    get
    {
      // Builds a new UniqueId on each call, but always from the same sixteen constant bytes, so
      // every read returns an equal key.
      return new Bolt.UniqueId(152, 99, 63, 236, 199, 209, 10, 70, 136, 167, 95, 96, 49, 216, 222, 143);
    }
  }
  
  //  Class Factory
  System.Type Bolt.IFactory.TypeObject
  {
    get
    {
      // Reports the interface type rather than the concrete FirstBossState class.
      return typeof(IFirstBossState);
    }
  }
  
  //  Class Factory
  object Bolt.IFactory.Create()
  {
    // Hands out a pooled FirstBossState, which may be an instance used before.
    return _pool.Get();
  }
  
  //  Class Factory
  void Bolt.IFactory.Return(object objToReturn)
  {
    // Casts with as before returning the object to the pool.
    _pool.Return(objToReturn as FirstBossState);
  }
  
}

//  FirstBossState
internal class FirstBossState : NetworkState, IFirstBossState
{
  //  FirstBossState Constructor
  public FirstBossState() : 
      base(FirstBossState_Meta.Instance)
  {
  }
  
  //  FirstBossState myTransform
  public NetworkTransform myTransform
  {
    get
    {
      // Slot 0 begins the three slots reserved for the transform; there is no setter.
      return Storage.Values[OffsetStorage + 0].Transform;
    }
  }
  
  //  FirstBossState currentHealth
  public Single currentHealth
  {
    get
    {
      return Storage.Values[OffsetStorage + 3].Float0;
    }
    set
    {
      // Precondition: only the entity's owner may write; anyone else gets a logged error and the
      // stored value stays as it was.
      Bolt.Entity entity = RootState.Entity;
      if (!entity.IsOwner)
      {
        BoltLog.Error("Only the owner can modify: 'currentHealth'");
        return;
      }
      
      // The old value is read before it is overwritten so Diff can compare them; writing 50 when
      // the value is already 50 leaves the property unmarked and nothing is flagged for sending.
      Single previous = Storage.Values[OffsetStorage + 3].Float0;
      Storage.Values[OffsetStorage + 3].Float0 = value;
      if (Bolt.NetworkValue.Diff(previous, value))
      {
        // Uses property index 1, not storage slot 3.
        Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  
  //  FirstBossState characterState
  public Int32 characterState
  {
    get
    {
      return Storage.Values[OffsetStorage + 4].Int0;
    }
    set
    {
      Bolt.Entity entity = RootState.Entity;
      if (!entity.IsOwner)
      {
        BoltLog.Error("Only the owner can modify: 'characterState'");
        return;
      }
      
      // Same owner-only pattern as currentHealth, but it stores in slot 4 and reports property
      // index 2.
      Int32 previous = Storage.Values[OffsetStorage + 4].Int0;
      Storage.Values[OffsetStorage + 4].Int0 = value;
      if (Bolt.NetworkValue.Diff(previous, value))
      {
        Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  
  //  FirstBossState HealthRatio
  public Single HealthRatio
  {
    get
    {
      // Read-only here; slot 5 belongs to property index 3.
      return Storage.Values[OffsetStorage + 5].Float0;
    }
  }
  
  //  FirstBossState Hurt
  public System.Action OnHurt
  {
    get
    {
      // The callback is kept in the same storage slot (6) as the Hurt trigger value.
      return Storage.Values[OffsetStorage + 6].Action;
    }
    set
    {
      Storage.Values[OffsetStorage + 6].Action = value;
    }
  }
  
  //  FirstBossState Death
  public Boolean Death
  {
    get
    {
      return Storage.Values[OffsetStorage + 7].Bool;
    }
  }
  
  //  FirstBossState DoneWaiting
  public System.Action OnDoneWaiting
  {
    get
    {
      return Storage.Values[OffsetStorage + 8].Action;
    }
    set
    {
      Storage.Values[OffsetStorage + 8].Action = value;
    }
  }
  
  //  FirstBossState RandomAttackID
  public Int32 RandomAttackID
  {
    get
    {
      return Storage.Values[OffsetStorage + 9].Int0;
    }
  }
  
  //  FirstBossState Shoot
  public System.Action OnShoot
  {
    get
    {
      return Storage.Values[OffsetStorage + 10].Action;
    }
    set
    {
      Storage.Values[OffsetStorage + 10].Action = value;
    }
  }
  
  //  FirstBossState LowLife
  public Boolean LowLife
  {
    get
    {
      return Storage.Values[OffsetStorage + 11].Bool;
    }
  }
  
  //  FirstBossState Idle
  public Boolean Idle
  {
    get
    {
      return Storage.Values[OffsetStorage + 12].Bool;
    }
  }
  
  //  FirstBossState SpeedCoef
  public Single SpeedCoef
  {
    get
    {
      return Storage.Values[OffsetStorage + 13].Float0;
    }
  }
  
  //  FirstBossState YDirection
  public Single YDirection
  {
    get
    {
      return Storage.Values[OffsetStorage + 14].Float0;
    }
  }
  
  //  FirstBossState JumpTP
  public System.Action OnJumpTP
  {
    get
    {
      return Storage.Values[OffsetStorage + 15].Action;
    }
    set
    {
      Storage.Values[OffsetStorage + 15].Action = value;
    }
  }
  
  //  DoneWaiting
  public void DoneWaiting( )
  {
    // Unlike the value setters, both the owner and the controlling peer may fire this; any other
    // peer logs an error and nothing changes.
    Bolt.Entity entity = RootState.Entity;
    if ((!entity.IsOwner && !entity.HasControl))
    {
      BoltLog.Error("Only the owner and controller can modify: 'DoneWaiting'");
      return;
    }
    
    // Records the firing against the current BoltCore frame in slot 8.
    Storage.Values[OffsetStorage + 8].TriggerLocal.Update(BoltCore.frame, true);
    // Marks property index 6; it is two lower than the storage slot for the reason given in the
    // layout above.
    Storage.PropertyChanged(OffsetProperties + 6);
  }
  
  //  Shoot
  public void Shoot( )
  {
    Bolt.Entity entity = RootState.Entity;
    if ((!entity.IsOwner && !entity.HasControl))
    {
      BoltLog.Error("Only the owner and controller can modify: 'Shoot'");
      return;
    }
    
    // Fires the Shoot trigger in slot 10 at the current frame, then marks property index 8.
    Storage.Values[OffsetStorage + 10].TriggerLocal.Update(BoltCore.frame, true);
    Storage.PropertyChanged(OffsetProperties + 8);
  }
  
  //  JumpTP
  public void JumpTP( )
  {
    Bolt.Entity entity = RootState.Entity;
    if ((!entity.IsOwner && !entity.HasControl))
    {
      BoltLog.Error("Only the owner and controller can modify: 'JumpTP'");
      return;
    }
    
    // Fires the JumpTP trigger in slot 15 at the current frame, then marks property index 13.
    Storage.Values[OffsetStorage + 15].TriggerLocal.Update(BoltCore.frame, true);
    Storage.PropertyChanged(OffsetProperties + 13);
  }
}
#pragma warning restore 1591
