/*
 * Describes the networked layout of a player panel state, with eighteen properties covering ammo,
 * slot types, health, power gauge, triggers, a transform and shot counters. A static constructor
 * creates the single PlayerPanelState_Meta instance and calls InitMeta, which registers each
 * property with its property index and storage slot, then creates the object pool. The IFactory
 * members report the type id, key and interface type, and Create and Return pass instances through
 * that pool.
 */
using System;
using UnityEngine;
using Bolt;
#pragma warning disable 1591
//  PlayerPanelState
internal class PlayerPanelState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  /// <summary>
  /// Shared metadata instance, assigned before InitMeta runs.
  /// </summary>
  internal static PlayerPanelState_Meta Instance;
  
  /// <summary>
  /// Created only after base.InitMeta completes, as the last step of InitMeta.
  /// </summary>
  internal Bolt.ObjectPool<PlayerPanelState> _pool;
  
  /// <summary>
  /// Runs once, on first use of the type, before anything can read Instance.
  /// </summary>
  static PlayerPanelState_Meta()
  {
    Instance = new PlayerPanelState_Meta();
    Instance.InitMeta();
  }
  
  //  Class InitMeta
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }
  
  //  Class InitMeta
  internal override void InitMeta()
  {
    // Differs from the 36 used by FirstBossState_Meta; the IFactory.TypeId property returns this
    // value.
    TypeId = new Bolt.TypeId(35);
    // 20 slots: properties 0 to 11 take one slot each (0 to 11), the transform at slot 12 takes 12
    // to 14, and properties 13 to 17 take slots 15 to 19, so the highest slot is 19 and the count
    // is 20.
    CountStorage = 20;
    CountObjects = 1;
    // Indices 0 to 17 passed to AddProperty fill each of the 18 array entries once.
    CountProperties = 18;
    Properties = new Bolt.NetworkPropertyInfo[18];
    // 18 properties exceed the 2^4 = 16 ids that four bits allow, so five bits (32 ids) are
    // needed.
    PropertyIdBits = 5;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits can hold a count of up to 31, which covers the maximum of 16.
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    
    //  Bool MoveAbilityUsed
    Bolt.NetworkProperty_Bool propertyBool = new Bolt.NetworkProperty_Bool();
    propertyBool.PropertyMeta = this;
    propertyBool.Settings_Property("MoveAbilityUsed", 1, 1073741824);
    // Until the transform, the property index and the storage slot are equal.
    propertyBool.Settings_Offsets(0, 0);
    // The first twelve properties, 0 to 11, all use Parameter mode; the five integers after the
    // transform use Disabled.
    propertyBool.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(0, 0, propertyBool, -1);
    
    //  Integer AmmoInMainSlot
    Bolt.NetworkProperty_Integer propertyInteger = new Bolt.NetworkProperty_Integer();
    propertyInteger.PropertyMeta = this;
    propertyInteger.Settings_Property("AmmoInMainSlot", 1, 1073741824);
    propertyInteger.Settings_Offsets(1, 1);
    propertyInteger.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(1, 0, propertyInteger, -1);
    
    //  Integer MaxAmmoInMainSlot
    Bolt.NetworkProperty_Integer propertyInteger1 = new Bolt.NetworkProperty_Integer();
    propertyInteger1.PropertyMeta = this;
    propertyInteger1.Settings_Property("MaxAmmoInMainSlot", 1, 1073741824);
    propertyInteger1.Settings_Offsets(2, 2);
    propertyInteger1.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(2, 0, propertyInteger1, -1);
    
    //  Trigger Switch
    Bolt.NetworkProperty_Trigger propertyTrigger = new Bolt.NetworkProperty_Trigger();
    propertyTrigger.PropertyMeta = this;
    propertyTrigger.Settings_Property("Switch", 1, 1073741824);
    propertyTrigger.Settings_Offsets(3, 3);
    propertyTrigger.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(3, 0, propertyTrigger, -1);
    
    //  Integer MainSlotType
    Bolt.NetworkProperty_Integer propertyInteger2 = new Bolt.NetworkProperty_Integer();
    propertyInteger2.PropertyMeta = this;
    propertyInteger2.Settings_Property("MainSlotType", 1, 1073741824);
    propertyInteger2.Settings_Offsets(4, 4);
    propertyInteger2.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(4, 0, propertyInteger2, -1);
    
    //  Integer SubSlotType
    Bolt.NetworkProperty_Integer propertyInteger3 = new Bolt.NetworkProperty_Integer();
    propertyInteger3.PropertyMeta = this;
    propertyInteger3.Settings_Property("SubSlotType", 1, 1073741824);
    propertyInteger3.Settings_Offsets(5, 5);
    propertyInteger3.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger3.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(5, 0, propertyInteger3, -1);
    
    //  Float HealthRatio
    Bolt.NetworkProperty_Float propertyFloat = new Bolt.NetworkProperty_Float();
    propertyFloat.PropertyMeta = this;
    propertyFloat.Settings_Property("HealthRatio", 1, 1073741824);
    propertyFloat.Settings_Offsets(6, 6);
    propertyFloat.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyFloat.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false} );
    propertyFloat.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(6, 0, propertyFloat, -1);
    
    //  Trigger Shoot
    Bolt.NetworkProperty_Trigger propertyTrigger1 = new Bolt.NetworkProperty_Trigger();
    propertyTrigger1.PropertyMeta = this;
    propertyTrigger1.Settings_Property("Shoot", 1, 1073741824);
    propertyTrigger1.Settings_Offsets(7, 7);
    propertyTrigger1.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(7, 0, propertyTrigger1, -1);
    
    //  Trigger Reload
    Bolt.NetworkProperty_Trigger propertyTrigger2 = new Bolt.NetworkProperty_Trigger();
    propertyTrigger2.PropertyMeta = this;
    propertyTrigger2.Settings_Property("Reload", 1, 1073741824);
    propertyTrigger2.Settings_Offsets(8, 8);
    propertyTrigger2.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(8, 0, propertyTrigger2, -1);
    
    //  Float PowerGauge
    Bolt.NetworkProperty_Float propertyFloat1 = new Bolt.NetworkProperty_Float();
    propertyFloat1.PropertyMeta = this;
    propertyFloat1.Settings_Property("PowerGauge", 1, 1073741824);
    propertyFloat1.Settings_Offsets(9, 9);
    propertyFloat1.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyFloat1.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false} );
    propertyFloat1.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    AddProperty(9, 0, propertyFloat1, -1);
    
    //  Trigger HealthGain
    Bolt.NetworkProperty_Trigger propertyTrigger3 = new Bolt.NetworkProperty_Trigger();
    propertyTrigger3.PropertyMeta = this;
    propertyTrigger3.Settings_Property("HealthGain", 1, 1073741824);
    propertyTrigger3.Settings_Offsets(10, 10);
    propertyTrigger3.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(10, 0, propertyTrigger3, -1);
    
    //  Trigger HealthLoss
    Bolt.NetworkProperty_Trigger propertyTrigger4 = new Bolt.NetworkProperty_Trigger();
    propertyTrigger4.PropertyMeta = this;
    propertyTrigger4.Settings_Property("HealthLoss", 1, 1073741824);
    propertyTrigger4.Settings_Offsets(11, 11);
    propertyTrigger4.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(11, 0, propertyTrigger4, -1);
    
    //  Transform myTransform
    Bolt.NetworkProperty_Transform propertyTransform = new Bolt.NetworkProperty_Transform();
    propertyTransform.PropertyMeta = this;
    propertyTransform.Settings_Property("myTransform", 1, -1073741824);
    // Slot 12 starts the three-slot block for the transform, which pushes every later storage slot
    // two past its property index.
    propertyTransform.Settings_Offsets(12, 12);
    propertyTransform.Settings_Space(Bolt.TransformSpaces.Local);
    propertyTransform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create() ,false);
    // Unlike the boss transform, this one gets no quaternion or interpolation settings, only
    // position vector compression.
    AddProperty(12, 0, propertyTransform, -1);
    
    //  Integer CurrentShots
    Bolt.NetworkProperty_Integer propertyInteger4 = new Bolt.NetworkProperty_Integer();
    propertyInteger4.PropertyMeta = this;
    propertyInteger4.Settings_Property("CurrentShots", 1, -1073741824);
    // Property index 13 maps to storage slot 15 because of the transform's two extra slots.
    propertyInteger4.Settings_Offsets(13, 15);
    propertyInteger4.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger4.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(13, 0, propertyInteger4, -1);
    
    //  Integer MaxShots
    Bolt.NetworkProperty_Integer propertyInteger5 = new Bolt.NetworkProperty_Integer();
    propertyInteger5.PropertyMeta = this;
    propertyInteger5.Settings_Property("MaxShots", 1, -1073741824);
    propertyInteger5.Settings_Offsets(14, 16);
    propertyInteger5.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger5.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(14, 0, propertyInteger5, -1);
    
    //  Integer TotalMechShots
    Bolt.NetworkProperty_Integer propertyInteger6 = new Bolt.NetworkProperty_Integer();
    propertyInteger6.PropertyMeta = this;
    propertyInteger6.Settings_Property("TotalMechShots", 1, -1073741824);
    propertyInteger6.Settings_Offsets(15, 17);
    propertyInteger6.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger6.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(15, 0, propertyInteger6, -1);
    
    //  Integer TotalChemSlots
    Bolt.NetworkProperty_Integer propertyInteger7 = new Bolt.NetworkProperty_Integer();
    propertyInteger7.PropertyMeta = this;
    propertyInteger7.Settings_Property("TotalChemSlots", 1, -1073741824);
    // Property 16 in slot 18, following the same offset of two.
    propertyInteger7.Settings_Offsets(16, 18);
    propertyInteger7.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger7.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(16, 0, propertyInteger7, -1);
    
    //  Integer UIIndex
    Bolt.NetworkProperty_Integer propertyInteger8 = new Bolt.NetworkProperty_Integer();
    propertyInteger8.PropertyMeta = this;
    propertyInteger8.Settings_Property("UIIndex", 1, -1073741824);
    // The last property: index 17 in slot 19, the highest slot counted by CountStorage.
    propertyInteger8.Settings_Offsets(17, 19);
    propertyInteger8.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    propertyInteger8.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
    AddProperty(17, 0, propertyInteger8, -1);
    
    // Runs after all 18 AddProperty calls, so the base sees the finished Properties array.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<PlayerPanelState>();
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
      // Builds a new UniqueId on every read from the same constant bytes, so each read returns an
      // equal key.
      return new Bolt.UniqueId(12, 166, 125, 221, 54, 228, 186, 72, 181, 74, 127, 96, 235, 28, 87, 195);
    }
  }
  
  //  Class Factory
  System.Type Bolt.IFactory.TypeObject
  {
    get
    {
      // Reports the interface type, not the concrete PlayerPanelState class.
      return typeof(IPlayerPanelState);
    }
  }
  
  //  Class Factory
  object Bolt.IFactory.Create()
  {
    // Takes an instance from the pool; it may be one that was returned earlier.
    return _pool.Get();
  }
  
  //  Class Factory
  void Bolt.IFactory.Return(object objToReturn)
  {
    // Casts with as, then returns the object to the pool that Create draws from.
    _pool.Return(objToReturn as PlayerPanelState);
  }
  
}
#pragma warning restore 1591
