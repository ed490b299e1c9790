/*
 * Describes the wire layout of a rock thrower's networked state and also acts as the factory that
 * creates it. The static constructor runs InitMeta on the single Instance. InitMeta fixes the
 * counts and packet limits, then registers sixteen properties in index order, each built,
 * configured with its name, offsets and type-specific settings, and passed to AddProperty, before
 * base.InitMeta completes the setup. Bolt reaches the type identity and the Create method through
 * the explicit IFactory members.
 */
using Bolt;
using UnityEngine;

class RockThrowerState_Meta : global::Bolt.NetworkState_Meta, global::Bolt.ISerializerFactory, global::Bolt.IFactory {
    /// <summary>
    /// Holds the one shared description, which the static constructor fills before the class is
    /// first used.
    /// </summary>
    static internal RockThrowerState_Meta Instance = new RockThrowerState_Meta();
    static RockThrowerState_Meta() {
        Instance.InitMeta();
    }
    public RockThrowerState_Meta() : base() {
    }
    global::Bolt.TypeId global::Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    /// <summary>
    /// Builds a new UniqueId on each read from the same sixteen fixed bytes, so the key's value is
    /// constant across calls while the object itself is not shared.
    /// </summary>
    global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
        get {
            return new global::Bolt.UniqueId(0x87, 0xBA, 0x66, 0xF3, 0xF3, 0xC5, 0xB9, 0x4A, 0xB0, 0x85, 0x10, 0x31, 0xE6, 0xE4, 0x33, 0xA1);
        }
    }
    /// <summary>
    /// Reports the IRockThrowerState interface as the factory's type, while Create returns the
    /// concrete RockThrowerState.
    /// </summary>
    global::System.Type global::Bolt.IFactory.TypeObject {
        get {
            return typeof(global::IRockThrowerState);
        }
    }
    /// <summary>
    /// Left empty: no per-object setup happens when a state object is initialised.
    /// </summary>
    internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        TypeId = new global::Bolt.TypeId(222);
        // CountProperties and the Properties array length must both equal the sixteen AddProperty
        // calls below, indices 0 to 15; CountStorage is set separately to 17.
        CountStorage = 17;
        CountObjects = 1;
        CountProperties = 16;
        Properties = new global::Bolt.NetworkPropertyInfo[16];
        // Five bits hold a property id from 0 to 31, which is enough for the sixteen ids here;
        // PacketMaxProperties equals the full count, so all sixteen are allowed in one packet.
        PropertyIdBits = 5;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;

        // Each property follows the same sequence: create it, point PropertyMeta back at this
        // meta, name it, and pass its index to Settings_Offsets. It then receives its
        // type-specific settings and goes to AddProperty with that same index. This entity
        // property takes no Mecanim or compression settings.
        global::Bolt.NetworkProperty_Entity p_0 = new global::Bolt.NetworkProperty_Entity();
        p_0.PropertyMeta = this;
        p_0.Settings_Property("ParentHack", 1, unchecked((int)0xC0000000));
        p_0.Settings_Offsets(0, 0);
        AddProperty(0, 0, p_0, -1);
        global::Bolt.NetworkProperty_Integer p_1 = new global::Bolt.NetworkProperty_Integer();
        p_1.PropertyMeta = this;
        p_1.Settings_Property("BuildingHits", 1, unchecked((int)0xC0000000));
        p_1.Settings_Offsets(1, 1);
        // Mecanim is disabled here, so BuildingHits is only a plain integer with default
        // compression.
        p_1.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        p_1.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, p_1, -1);
        global::Bolt.NetworkProperty_Vector p_2 = new global::Bolt.NetworkProperty_Vector();
        p_2.PropertyMeta = this;
        p_2.Settings_Property("BuildingCollapsePoint", 1, unchecked((int)0xC0000000));
        p_2.Settings_Offsets(2, 2);
        // The collapse and explode vectors use identical per-axis compression, with the middle
        // axis given smaller settings than the first and third.
        p_2.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100f, 0.01f), global::Bolt.PropertyFloatCompressionSettings.Create(17, 512, 100f, 0.01f), global::Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100f, 0.01f), false);
        AddProperty(2, 0, p_2, -1);
        global::Bolt.NetworkProperty_Vector p_3 = new global::Bolt.NetworkProperty_Vector();
        p_3.PropertyMeta = this;
        p_3.Settings_Property("BuildingExplodePoint", 1, unchecked((int)0xC0000000));
        p_3.Settings_Offsets(3, 3);
        p_3.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100f, 0.01f), global::Bolt.PropertyFloatCompressionSettings.Create(17, 512, 100f, 0.01f), global::Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100f, 0.01f), false);
        AddProperty(3, 0, p_3, -1);
        global::Bolt.NetworkProperty_Float p_4 = new global::Bolt.NetworkProperty_Float();
        p_4.PropertyMeta = this;
        p_4.Settings_Property("hp", 1, unchecked((int)0xC0000000));
        p_4.Settings_Offsets(4, 4);
        p_4.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        // hp calls Settings_Float twice, first with the non-angle flag and then with default
        // compression; leverRotate repeats this pair.
        p_4.Settings_Float(new global::Bolt.PropertyFloatSettings() { IsAngle = false });
        p_4.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
        AddProperty(4, 0, p_4, -1);
        global::Bolt.NetworkProperty_Integer p_5 = new global::Bolt.NetworkProperty_Integer();
        p_5.PropertyMeta = this;
        p_5.Settings_Property("repairMaterial", 1, unchecked((int)0xC0000000));
        p_5.Settings_Offsets(5, 5);
        p_5.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        p_5.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(5, 0, p_5, -1);
        global::Bolt.NetworkProperty_Bool p_6 = new global::Bolt.NetworkProperty_Bool();
        p_6.PropertyMeta = this;
        p_6.Settings_Property("repairTrigger", 1, unchecked((int)0xC0000000));
        p_6.Settings_Offsets(6, 6);
        p_6.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        AddProperty(6, 0, p_6, -1);
        global::Bolt.NetworkProperty_Integer p_7 = new global::Bolt.NetworkProperty_Integer();
        p_7.PropertyMeta = this;
        p_7.Settings_Property("RepairMaterialTotal", 1, unchecked((int)0xC0000000));
        p_7.Settings_Offsets(7, 7);
        p_7.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        p_7.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(7, 0, p_7, -1);
        global::Bolt.NetworkProperty_Integer p_8 = new global::Bolt.NetworkProperty_Integer();
        p_8.PropertyMeta = this;
        p_8.Settings_Property("repairLogs", 1, unchecked((int)0xC0000000));
        p_8.Settings_Offsets(8, 8);
        p_8.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        // repairLogs passes explicit integer compression arguments instead of the default
        // Create(), as Flag does later with 4 and 0.
        p_8.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(10, 0));
        AddProperty(8, 0, p_8, -1);
        // The protocol token property gets only a name and offsets, with no further settings.
        global::Bolt.NetworkProperty_ProtocolToken p_9 = new global::Bolt.NetworkProperty_ProtocolToken();
        p_9.PropertyMeta = this;
        p_9.Settings_Property("Token", 1, unchecked((int)0xC0000000));
        p_9.Settings_Offsets(9, 9);
        AddProperty(9, 0, p_9, -1);
        global::Bolt.NetworkProperty_Integer p_10 = new global::Bolt.NetworkProperty_Integer();
        p_10.PropertyMeta = this;
        p_10.Settings_Property("Flag", 1, unchecked((int)0xC0000000));
        p_10.Settings_Offsets(10, 10);
        p_10.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        p_10.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(10, 0, p_10, -1);
        global::Bolt.NetworkProperty_Integer p_11 = new global::Bolt.NetworkProperty_Integer();
        p_11.PropertyMeta = this;
        // ItemCount and ammoCount pass a different third argument to Settings_Property than every
        // other property here.
        p_11.Settings_Property("ItemCount", 1, unchecked((int)0x40000000));
        p_11.Settings_Offsets(11, 11);
        p_11.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        p_11.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(11, 0, p_11, -1);
        global::Bolt.NetworkProperty_Bool p_12 = new global::Bolt.NetworkProperty_Bool();
        p_12.PropertyMeta = this;
        p_12.Settings_Property("load", 1, unchecked((int)0xC0000000));
        p_12.Settings_Offsets(12, 12);
        // load and release are the only properties using MecanimMode.Parameter; every other
        // Mecanim setting here is Disabled.
        p_12.Settings_Mecanim(global::Bolt.MecanimMode.Parameter, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        AddProperty(12, 0, p_12, -1);
        global::Bolt.NetworkProperty_Bool p_13 = new global::Bolt.NetworkProperty_Bool();
        p_13.PropertyMeta = this;
        p_13.Settings_Property("release", 1, unchecked((int)0xC0000000));
        p_13.Settings_Offsets(13, 13);
        p_13.Settings_Mecanim(global::Bolt.MecanimMode.Parameter, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        AddProperty(13, 0, p_13, -1);
        global::Bolt.NetworkProperty_Integer p_14 = new global::Bolt.NetworkProperty_Integer();
        p_14.PropertyMeta = this;
        p_14.Settings_Property("ammoCount", 1, unchecked((int)0x40000000));
        p_14.Settings_Offsets(14, 14);
        p_14.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        p_14.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(14, 0, p_14, -1);
        global::Bolt.NetworkProperty_Float p_15 = new global::Bolt.NetworkProperty_Float();
        p_15.PropertyMeta = this;
        p_15.Settings_Property("leverRotate", 1, unchecked((int)0xC0000000));
        p_15.Settings_Offsets(15, 15);
        p_15.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        p_15.Settings_Float(new global::Bolt.PropertyFloatSettings() { IsAngle = false });
        p_15.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
        // leverRotate is the only property given interpolation settings.
        p_15.Settings_Interpolation(10f, true);
        AddProperty(15, 0, p_15, -1);
        // Base setup comes only after every property is registered and the counts above are set.
        base.InitMeta();
    }
    /// <summary>
    /// Each call returns a fresh RockThrowerState; nothing is cached.
    /// </summary>
    object global::Bolt.IFactory.Create() {
        return new global::RockThrowerState();
    }
}
