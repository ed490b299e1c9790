/*
 * Describes the network layout of a replicated crane state. The static constructor builds a single
 * metadata instance and runs InitMeta on it. InitMeta registers thirteen properties, each at the
 * same property and storage offset as its index. The IFactory members give the networking layer
 * the type id, the type key, the ICraneState interface type and new state instances. Every
 * property here is a single value or entity reference, so InitObject has no nested objects to
 * bind.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

internal class CraneState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    /// <summary>
    /// Shared singleton, assigned once by the static constructor and already passed through
    /// InitMeta before any other code can read it.
    /// </summary>
    internal static global::CraneState_Meta Instance;
    static CraneState_Meta()
    {
        Instance = new global::CraneState_Meta();
        // Construction and InitMeta run in this order inside the static constructor, so the first
        // use of the type sees a fully registered property table.
        Instance.InitMeta();
    }
    
    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// A new UniqueId is built on each read from the same sixteen fixed bytes.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(0x9C, 0xAE, 0x3D, 0x90, 0xFF, 0x8D, 0x34, 0x41, 0xAB, 0xB1, 0x47, 0x8B, 0x55, 0xFE, 0xE5, 0xC3); } }
    Type IFactory.TypeObject { get { return typeof(global::Bolt.ICraneState); } }
    
    /// <summary>
    /// Left empty because CountObjects is 1 and no array or nested object is registered, unlike the
    /// thrower metadata, which binds its arrays here.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }
    
    internal override void InitMeta()
    {
        // Distinct from the thrower metadata, which uses 190.
        TypeId = new TypeId(189);
        CountStorage = 14;
        CountObjects = 1;
        CountProperties = 13;
        Properties = new NetworkPropertyInfo[13];
        // Four bits index a property: 2^4 = 16 covers the thirteen ids 0 to 12, while three bits
        // would only reach 8.
        PropertyIdBits = 4;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // Five bits are needed to write a count as large as PacketMaxProperties, since 16 is 10000
        // in binary.
        PacketMaxPropertiesBits = 5;
        
        {
            // Every block follows the same order: create the property, point it back at this
            // metadata, name it, give it property and storage offsets equal to its index, apply
            // type settings, then AddProperty with that index and -1 as the last argument.
            var _property = new NetworkProperty_Entity();
            _property.PropertyMeta = this;
            _property.Settings_Property("ParentHack", 1, -1073741824);
            _property.Settings_Offsets(0, 0);
            AddProperty(0, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("BuildingHits", 1, -1073741824);
            _property.Settings_Offsets(1, 1);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            _property.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(1, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
            _property.Settings_Offsets(2, 2);
            // Each axis gets its own settings: x and z share 19 and 2048, while y uses 17 and 512.
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048.000000f, 100.000000f, 0.010000f), PropertyFloatCompressionSettings.Create(17, 512.000000f, 100.000000f, 0.010000f), PropertyFloatCompressionSettings.Create(19, 2048.000000f, 100.000000f, 0.010000f), false);
            AddProperty(2, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Vector();
            _property.PropertyMeta = this;
            _property.Settings_Property("BuildingExplodePoint", 1, -1073741824);
            _property.Settings_Offsets(3, 3);
            _property.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048.000000f, 100.000000f, 0.010000f), PropertyFloatCompressionSettings.Create(17, 512.000000f, 100.000000f, 0.010000f), PropertyFloatCompressionSettings.Create(19, 2048.000000f, 100.000000f, 0.010000f), false);
            AddProperty(3, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Float();
            _property.PropertyMeta = this;
            _property.Settings_Property("hp", 1, -1073741824);
            _property.Settings_Offsets(4, 4);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Float settings take two calls, the IsAngle flag first and the default compression
            // second.
            _property.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            _property.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(4, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("repairMaterial", 1, -1073741824);
            _property.Settings_Offsets(5, 5);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            _property.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(5, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Bool();
            _property.PropertyMeta = this;
            _property.Settings_Property("repairTrigger", 1, -1073741824);
            _property.Settings_Offsets(6, 6);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            AddProperty(6, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("RepairMaterialTotal", 1, -1073741824);
            _property.Settings_Offsets(7, 7);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            _property.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(7, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("repairLogs", 1, -1073741824);
            _property.Settings_Offsets(8, 8);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Ten bits for this integer, where most other integers here use the default Create()
            // settings.
            _property.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
            AddProperty(8, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_ProtocolToken();
            _property.PropertyMeta = this;
            _property.Settings_Property("Token", 1, -1073741824);
            _property.Settings_Offsets(9, 9);
            AddProperty(9, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Integer();
            _property.PropertyMeta = this;
            _property.Settings_Property("Flag", 1, -1073741824);
            _property.Settings_Offsets(10, 10);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Four bits allow 16 distinct values.
            _property.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
            AddProperty(10, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Entity();
            _property.PropertyMeta = this;
            _property.Settings_Property("GrabbedBy", 1, -1073741824);
            _property.Settings_Offsets(11, 11);
            AddProperty(11, 0, _property, -1);
        }
        {
            var _property = new NetworkProperty_Float();
            _property.PropertyMeta = this;
            _property.Settings_Property("Height", 1, -1073741824);
            _property.Settings_Offsets(12, 12);
            _property.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            _property.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            _property.Settings_Float(PropertyFloatCompressionSettings.Create());
            // Height is the only property in this state with interpolation settings.
            _property.Settings_Interpolation(10.000000f, true);
            AddProperty(12, 0, _property, -1);
        }
        
        // Called last, once Properties is filled, so the base class works on the complete table.
        base.InitMeta();
    }
    
    object IFactory.Create()
    {
        // Each call returns a new, separate state object.
        return new global::Bolt.CraneState();
    }
}

#pragma warning restore 1591
