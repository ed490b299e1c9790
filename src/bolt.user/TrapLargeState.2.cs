/*
 * Declares an empty ITrapLargeState interface and the meta singleton that describes the fourteen
 * replicated properties of TrapLargeState for Bolt. The static constructor creates Instance and
 * runs InitMeta once. The factory members create TrapLargeState objects, report TypeId 210 and map
 * to ITrapLargeState. Every property uses the same number for its property id and storage slot,
 * from 0 to 13, and none is an array, so InitObject has nothing to build.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Declares no members of its own.
/// </summary>
interface ITrapLargeState {
}
/// <summary>
/// Holds the layout and factory data shared by all TrapLargeState instances.
/// </summary>
class TrapLargeState_Meta : NetworkState_Meta, ISerializerFactory {
  internal static TrapLargeState_Meta Instance;
  /// <summary>
  /// Runs once, before Instance is first read, so InitMeta fills in the layout exactly once.
  /// </summary>
  static TrapLargeState_Meta() {
    Instance = new TrapLargeState_Meta();
    Instance.InitMeta();
  }


  object IFactory.Create() {
    return (new TrapLargeState());
  }


    TypeId IFactory.TypeId {
      get {
        return TypeId;
      }
    }


    /// <summary>
    /// Builds a new UniqueId from the same sixteen fixed byte values on every read; this key
    /// differs from the lizard state's key.
    /// </summary>
    UniqueId IFactory.TypeKey {
      get {
        return new UniqueId(229, 135, 153, 186, 4, 57, 76, 67, 165, 90, 59, 3, 177, 210, 208, 103);
      }
    }


  /// <summary>
  /// Left empty because no array properties are registered, so there are no sub-objects to create
  /// here.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  
  System.Type IFactory.TypeObject {
    get {
      return typeof(ITrapLargeState);
    }
  }

  /// <summary>
  /// Sets up 14 properties in 14 storage slots. PropertyIdBits is 4 because 2^4 = 16 covers ids 0
  /// to 13.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new TypeId(210);
    this.CountStorage = 14;
    this.CountObjects = 1;
    this.CountProperties = 14;
    this.Properties = new NetworkPropertyInfo[14];
    this.PropertyIdBits = 4;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    {
      // An entity reference at property and slot 0, with no compression or Mecanim settings.
      NetworkProperty_Entity p = new NetworkProperty_Entity();
      p.PropertyMeta = this;
      p.Settings_Property("ParentHack", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      AddProperty(0, 0, p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("BuildingHits", 1, -1073741824);
      p.Settings_Offsets(1, 1);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(1, 0, p, -1);
    }
    {
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
      p.Settings_Offsets(2, 2);
      // The collapse and explode points use identical compression arguments, with different
      // arguments for y than for x and z.
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
      AddProperty(2, 0, p, -1);
    }
    {
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("BuildingExplodePoint", 1, -1073741824);
      p.Settings_Offsets(3, 3);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
      AddProperty(3, 0, p, -1);
    }
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("hp", 1, -1073741824);
      p.Settings_Offsets(4, 4);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      p.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(4, 0, p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("repairMaterial", 1, -1073741824);
      p.Settings_Offsets(5, 5);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(5, 0, p, -1);
    }
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("repairTrigger", 1, -1073741824);
      p.Settings_Offsets(6, 6);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      AddProperty(6, 0, p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("RepairMaterialTotal", 1, -1073741824);
      p.Settings_Offsets(7, 7);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(7, 0, p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("repairLogs", 1, -1073741824);
      p.Settings_Offsets(8, 8);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      // repairLogs and Flag pass explicit arguments to PropertyIntCompressionSettings.Create,
      // while the other integers use its defaults.
      p.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
      AddProperty(8, 0, p, -1);
    }
    {
      // A protocol token at property and slot 9, with no compression or Mecanim settings.
      NetworkProperty_ProtocolToken p = new NetworkProperty_ProtocolToken();
      p.PropertyMeta = this;
      p.Settings_Property("Token", 1, -1073741824);
      p.Settings_Offsets(9, 9);
      AddProperty(9, 0, p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("Flag", 1, -1073741824);
      p.Settings_Offsets(10, 10);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
      AddProperty(10, 0, p, -1);
    }
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("Sprung", 1, -1073741824);
      p.Settings_Offsets(11, 11);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      AddProperty(11, 0, p, -1);
    }
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("CanReset", 1, -1073741824);
      p.Settings_Offsets(12, 12);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      AddProperty(12, 0, p, -1);
    }
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("CanCutDown", 1, -1073741824);
      p.Settings_Offsets(13, 13);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      AddProperty(13, 0, p, -1);
    }

    // Called after all fourteen properties have been added.
    base.InitMeta();
  }
}
