/*
 * Describes the network layout of a replicated building damage state. It has eleven properties,
 * each at the same property index and storage index: a parent entity, a hit count, two points, hp,
 * repair counters, a token and a flag. The static constructor builds and fills a single shared
 * instance. Bolt reaches it through the IFactory members, which report the type id, key and
 * interface type and create new BuildingDestructibleState objects.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;

internal class BuildingDestructibleState_Meta : Bolt.NetworkState_Meta , Bolt.ISerializerFactory, Bolt.IFactory
{
    internal static BuildingDestructibleState_Meta Instance;
    /// <summary>
    /// Runs once before the class is first used, so Instance already has its property table filled
    /// when anything reads it.
    /// </summary>
    static BuildingDestructibleState_Meta()
    {
        Instance = new BuildingDestructibleState_Meta();
        Instance.InitMeta();
    }
    public BuildingDestructibleState_Meta() : base()
    {
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        get { return new Bolt.UniqueId(168, 165, 96, 232, 197, 197, 251, 64, 152, 124, 196, 112, 14, 32, 37, 117); }
    }

   
    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(IBuildingDestructibleState); }
    }
    /// <summary>
    /// Empty because this layout has no nested objects; CountObjects is 1, for the state itself.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
        
    }
    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(184);
        // CountStorage and CountProperties must both equal the number of AddProperty calls below
        // (indices 0..10), since Properties is sized from CountProperties.
        CountStorage = 11;
        CountObjects = 1;
        CountProperties = 11;
        Properties = new Bolt.NetworkPropertyInfo[CountProperties];
        // 4 bits address up to 16 property ids, enough for the 11 defined here; adding properties
        // past 16 would need this raised.
        PropertyIdBits = 4;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // 5 bits hold counts 0..16, which covers PacketMaxProperties.
        PacketMaxPropertiesBits = 5;
        { var item = new Bolt.NetworkProperty_Entity();
        item.PropertyMeta = this;
        item.Settings_Property("ParentHack", 1, -1073741824); item.Settings_Offsets(0, 0); AddProperty(0, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Integer();
        item.PropertyMeta = this;
        item.Settings_Property("BuildingHits", 1, -1073741824); item.Settings_Offsets(1, 1);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Vector();
        item.PropertyMeta = this;
        item.Settings_Property("BuildingCollapsePoint", 1, -1073741824); item.Settings_Offsets(2, 2);
        // Per-axis compression: x and z use 19 bits over ±2048 in 0.01 steps (4096 / 0.01 =
        // 409,600 values, under 2^19 = 524,288); y uses 17 bits over ±512 (102,400 values, under
        // 2^17 = 131,072).
        item.Settings_Vector( Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 512, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), false );
        AddProperty(2, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Vector();
        item.PropertyMeta = this;
        item.Settings_Property("BuildingExplodePoint", 1, -1073741824); item.Settings_Offsets(3, 3);
        item.Settings_Vector( Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(17, 512, 100, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01f), false );
        AddProperty(3, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Float();
        item.PropertyMeta = this;
        item.Settings_Property("hp", 1, -1073741824); item.Settings_Offsets(4, 4);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        item.Settings_Float(new Bolt.PropertyFloatSettings{ IsAngle = false});
        item.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
        AddProperty(4, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Integer();
        item.PropertyMeta = this;
        item.Settings_Property("repairMaterial", 1, -1073741824); item.Settings_Offsets(5, 5);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(5, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Bool();
        item.PropertyMeta = this;
        item.Settings_Property("repairTrigger", 1, -1073741824); item.Settings_Offsets(6, 6);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(6, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Integer();
        item.PropertyMeta = this;
        item.Settings_Property("RepairMaterialTotal", 1, -1073741824); item.Settings_Offsets(7, 7);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(7, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Integer();
        item.PropertyMeta = this;
        item.Settings_Property("repairLogs", 1, -1073741824); item.Settings_Offsets(8, 8);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // 10 bits starting at 0 give 0..1023, the same range FoundationState's repairLogs setter
        // clamps to.
        item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(10, 0));
        AddProperty(8, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_ProtocolToken();
        item.PropertyMeta = this;
        item.Settings_Property("Token", 1, -1073741824); item.Settings_Offsets(9, 9);
        AddProperty(9, 0, item, -1);}
        { var item = new Bolt.NetworkProperty_Integer();
        item.PropertyMeta = this;
        item.Settings_Property("Flag", 1, -1073741824); item.Settings_Offsets(10, 10);
        item.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // 4 bits from 0 give 0..15, matching the Flag setter's clamp in FoundationState.
        item.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(10, 0, item, -1);}
        // Called only after every property above has been added.
        base.InitMeta();
    }
    object Bolt.IFactory.Create()
    {
        return new BuildingDestructibleState();
    }
}
