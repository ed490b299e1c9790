/*
 * Describes the BuildingEffigyState layout to Bolt and serves as its factory. A static constructor
 * builds the single Instance and runs InitMeta. InitMeta sets the type id, the storage, object and
 * property counts and the packet limits. It then registers twelve property descriptors in slot
 * order, each with a name, offsets and, where given, compression, and calls base.InitMeta last.
 * The explicit IFactory members report the type id, a fixed key and the IBuildingEffigyState
 * interface. Create returns a new BuildingEffigyState, whose constructor in turn reads Instance.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;

class BuildingEffigyState_Meta : NetworkState_Meta, global::Bolt.ISerializerFactory {
    internal static BuildingEffigyState_Meta Instance;
    /// <summary>
    /// The static constructor runs once, before Instance is first read, so the state constructor
    /// always receives a meta whose InitMeta has finished.
    /// </summary>
    static BuildingEffigyState_Meta() {
        Instance = new BuildingEffigyState_Meta();
        Instance.InitMeta();
    }

    TypeId global::Bolt.IFactory.TypeId {
        get { return TypeId; }
    }

    global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
        // Builds a new UniqueId from the same sixteen constant bytes on every read.
        get { return new global::Bolt.UniqueId(115, 221, 73, 80, 84, 12, 147, 70, 169, 145, 61, 182, 136, 136, 40, 119); }
    }

    Type global::Bolt.IFactory.TypeObject {
        get { return (typeof(IBuildingEffigyState)); }
    }

    object global::Bolt.IFactory.Create() {
        // Create returns the concrete class while TypeObject reports the interface, so the factory
        // is keyed by IBuildingEffigyState.
        return new BuildingEffigyState();
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {}

    internal override void InitMeta() {
        TypeId = new global::Bolt.TypeId(250);
        // CountStorage and CountProperties equal the twelve AddProperty calls below; Properties is
        // sized to match, and the first AddProperty argument indexes into it.
        CountStorage = 12;
        CountObjects = 1;
        CountProperties = 12;
        Properties = new NetworkPropertyInfo[12];
        // Four id bits give 16 ids, enough for indices 0 to 11. PacketMaxProperties of 16 needs
        // five bits, which PacketMaxPropertiesBits provides, since five bits can express values up
        // to 31.
        PropertyIdBits = 4;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        {
            var prop = new NetworkProperty_Entity();
            prop.PropertyMeta = this;
            prop.Settings_Property("ParentHack", 1, -1073741824);
            // Settings_Offsets takes the same number twice in every block here, matching the state
            // class, where each storage slot equals its property index. Adding a property means
            // extending both numbers, the counts and the array size together.
            prop.Settings_Offsets(0, 0);
            AddProperty(0, 0, prop, -1);
        }
        {
            // NetworkProperty_Integer is cast to NetworkProperty_Mecanim for mecanim settings,
            // which stay disabled. BuildingHits then gets default integer compression, and its
            // setter has no clamp.
            var prop = new NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("BuildingHits", 1, -1073741824);
            prop.Settings_Offsets(1, 1);
            ((NetworkProperty_Mecanim)(prop)).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
            ((NetworkProperty_Integer)(prop)).Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(1, 0, prop, -1);
        }
        {
            var prop = new NetworkProperty_Vector();
            prop.PropertyMeta = this;
            prop.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
            // x and z share one compression setting keyed to 2048, matching the ±2048 clamp in the
            // state's setters, while y uses a narrower setting keyed to 512.
            prop.Settings_Offsets(2, 2);
            ((NetworkProperty_Vector)(prop)).Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
            AddProperty(2, 0, prop, -1);
        }
        {
            var prop = new NetworkProperty_Vector();
            prop.PropertyMeta = this;
            prop.Settings_Property("BuildingExplodePoint", 1, -1073741824);
            prop.Settings_Offsets(3, 3);
            ((NetworkProperty_Vector)(prop)).Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
            AddProperty(3, 0, prop, -1);
        }
        {
            // hp is configured twice through Settings_Float: first with settings marking it as not
            // an angle, then with default compression.
            var prop = new NetworkProperty_Float();
            prop.PropertyMeta = this;
            prop.Settings_Property("hp", 1, -1073741824);
            prop.Settings_Offsets(4, 4);
            ((NetworkProperty_Mecanim)(prop)).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
            ((NetworkProperty_Float)(prop)).Settings_Float(new PropertyFloatSettings() { IsAngle = false });
            ((NetworkProperty_Float)(prop)).Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(4, 0, prop, -1);
        }
        {
            var prop = new NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("repairMaterial", 1, -1073741824);
            prop.Settings_Offsets(5, 5);
            ((NetworkProperty_Mecanim)(prop)).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
            ((NetworkProperty_Integer)(prop)).Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(5, 0, prop, -1);
        }
        {
            var prop = new NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("repairTrigger", 1, -1073741824);
            prop.Settings_Offsets(6, 6);
            ((NetworkProperty_Mecanim)(prop)).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
            AddProperty(6, 0, prop, -1);
        }
        {
            var prop = new NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("RepairMaterialTotal", 1, -1073741824);
            prop.Settings_Offsets(7, 7);
            ((NetworkProperty_Mecanim)(prop)).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
            ((NetworkProperty_Integer)(prop)).Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(7, 0, prop, -1);
        }
        {
            // The 10 passed to the compression here pairs with the state setter's clamp of 0 to
            // 1023.
            var prop = new NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("repairLogs", 1, -1073741824);
            prop.Settings_Offsets(8, 8);
            ((NetworkProperty_Mecanim)(prop)).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
            ((NetworkProperty_Integer)(prop)).Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
            AddProperty(8, 0, prop, -1);
        }
        {
            // The token, like the entity at index 0, gets only a name and offsets, with no mecanim
            // or compression settings.
            var prop = new NetworkProperty_ProtocolToken();
            prop.PropertyMeta = this;
            prop.Settings_Property("Token", 1, -1073741824);
            prop.Settings_Offsets(9, 9);
            AddProperty(9, 0, prop, -1);
        }
        {
            // Flag's compression uses 4 bits, the same range as the setter's clamp of 0 to 15.
            var prop = new NetworkProperty_Integer();
            prop.PropertyMeta = this;
            prop.Settings_Property("Flag", 1, -1073741824);
            prop.Settings_Offsets(10, 10);
            ((NetworkProperty_Mecanim)(prop)).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
            ((NetworkProperty_Integer)(prop)).Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
            AddProperty(10, 0, prop, -1);
        }
        {
            var prop = new NetworkProperty_Bool();
            prop.PropertyMeta = this;
            prop.Settings_Property("Lit", 1, -1073741824);
            prop.Settings_Offsets(11, 11);
            ((NetworkProperty_Mecanim)(prop)).Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
            AddProperty(11, 0, prop, -1);
        }
        // The base InitMeta runs only after all twelve properties are added, so it works on the
        // complete property table.
        base.InitMeta();
    }
}
