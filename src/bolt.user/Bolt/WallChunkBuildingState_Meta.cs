/*
 * Describes the wall chunk state's network layout and creates its instances. The static
 * constructor builds the single Instance and runs InitMeta, which sets the type id and counts.
 * InitMeta then registers twelve properties in slot order 0 to 11, each with a name and offsets,
 * plus compression settings for numbers and vectors. base.InitMeta runs only after all of them are
 * added. IFactory.Create returns a new WallChunkBuildingState, whose constructor points back at
 * this Instance.
 */
using System;
using UnityEngine;

namespace Bolt
{
    internal class WallChunkBuildingState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory
    {
        internal static WallChunkBuildingState_Meta Instance;

        static WallChunkBuildingState_Meta()
        {
            // Instance is set before InitMeta runs, so during InitMeta it already refers to this
            // object rather than null.
            Instance = new WallChunkBuildingState_Meta();
            Instance.InitMeta();
        }

        public WallChunkBuildingState_Meta()
        {
        }

        TypeId Bolt.IFactory.TypeId
        {
            get
            {
                return this.TypeId;
            }
        }

        UniqueId Bolt.IFactory.TypeKey
        {
            get
            {
                // A fixed 16-byte key, rebuilt as a new UniqueId on each read.
                return new UniqueId((byte)219, (byte)185, (byte)48, (byte)139, (byte)22, (byte)117, (byte)179, (byte)67, (byte)141, (byte)176, (byte)241, (byte)89, (byte)28, (byte)81, (byte)84, (byte)24);
            }
        }

        Type Bolt.IFactory.TypeObject
        {
            get
            {
                return typeof(IWallChunkBuildingState);
            }
        }

        /// <summary>
        /// Left empty: with CountObjects at 1, this layout has no nested array like the ingredient
        /// array in ConstructionState_Meta that would need offsets.
        /// </summary>
        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
        {
        }

        internal override void InitMeta()
        {
            // TypeId 186 is the value that IFactory.TypeId returns for this factory.
            this.TypeId = new TypeId(186);
            // Twelve storage slots and twelve properties are declared, one for each setter in
            // WallChunkBuildingState, which reads offsets 0 through 11.
            this.CountStorage = 12;
            this.CountObjects = 1;
            this.CountProperties = 12;
            this.Properties = new NetworkPropertyInfo[12];
            // Four bits allow 16 property ids, which is enough for 12.
            this.PropertyIdBits = 4;
            this.PacketMaxBits = 512;
            this.PacketMaxProperties = 16;
            this.PacketMaxPropertiesBits = 5;
            NetworkProperty_Entity property = new NetworkProperty_Entity()
            {
                PropertyMeta = this
            };
            property.Settings_Property("ParentHack", 1, -1073741824);
            // Settings_Offsets(i, i) and AddProperty(i, ...) use the same index as the state's
            // OffsetStorage + i and OffsetProperties + i. Changing one side without the other
            // would point a property at the wrong slot.
            property.Settings_Offsets(0, 0);
            this.AddProperty(0, 0, (NetworkProperty)property, -1);
            NetworkProperty_Integer integerProperty1 = new NetworkProperty_Integer();
            integerProperty1.PropertyMeta = this;
            integerProperty1.Settings_Property("BuildingHits", 1, -1073741824);
            integerProperty1.Settings_Offsets(1, 1);
            integerProperty1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Create() with no arguments gives default integer compression, used for BuildingHits,
            // repairMaterial and RepairMaterialTotal, whose setters have no clamp.
            integerProperty1.Settings_Integer(PropertyIntCompressionSettings.Create());
            this.AddProperty(1, 0, (NetworkProperty)integerProperty1, -1);
            NetworkProperty_Vector vectorProperty1 = new NetworkProperty_Vector();
            vectorProperty1.PropertyMeta = this;
            vectorProperty1.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
            vectorProperty1.Settings_Offsets(2, 2);
            // Each vector gets settings per axis: x and z alike with 2048, and y with 512. The x
            // and z values match the setters' ±2048 clamps.
            vectorProperty1.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
            this.AddProperty(2, 0, (NetworkProperty)vectorProperty1, -1);
            NetworkProperty_Vector vectorProperty2 = new NetworkProperty_Vector();
            vectorProperty2.PropertyMeta = this;
            vectorProperty2.Settings_Property("BuildingExplodePoint", 1, -1073741824);
            vectorProperty2.Settings_Offsets(3, 3);
            vectorProperty2.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
            this.AddProperty(3, 0, (NetworkProperty)vectorProperty2, -1);
            NetworkProperty_Float floatProperty1 = new NetworkProperty_Float();
            floatProperty1.PropertyMeta = this;
            floatProperty1.Settings_Property("hp", 1, -1073741824);
            floatProperty1.Settings_Offsets(4, 4);
            floatProperty1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // hp gets two float calls: the first marks it as not an angle, and the second sets
            // default compression.
            floatProperty1.Settings_Float(new PropertyFloatSettings() { IsAngle = false });
            floatProperty1.Settings_Float(PropertyFloatCompressionSettings.Create());
            this.AddProperty(4, 0, (NetworkProperty)floatProperty1, -1);
            NetworkProperty_Integer integerProperty2 = new NetworkProperty_Integer();
            integerProperty2.PropertyMeta = this;
            integerProperty2.Settings_Property("repairMaterial", 1, -1073741824);
            integerProperty2.Settings_Offsets(5, 5);
            integerProperty2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            integerProperty2.Settings_Integer(PropertyIntCompressionSettings.Create());
            this.AddProperty(5, 0, (NetworkProperty)integerProperty2, -1);
            // Like the entity and token properties, the bool takes no compression settings, only a
            // name, offsets and the Mecanim setting.
            NetworkProperty_Bool boolProperty = new NetworkProperty_Bool();
            boolProperty.PropertyMeta = this;
            boolProperty.Settings_Property("repairTrigger", 1, -1073741824);
            boolProperty.Settings_Offsets(6, 6);
            boolProperty.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            this.AddProperty(6, 0, (NetworkProperty)boolProperty, -1);
            NetworkProperty_Integer integerProperty3 = new NetworkProperty_Integer();
            integerProperty3.PropertyMeta = this;
            integerProperty3.Settings_Property("RepairMaterialTotal", 1, -1073741824);
            integerProperty3.Settings_Offsets(7, 7);
            integerProperty3.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            integerProperty3.Settings_Integer(PropertyIntCompressionSettings.Create());
            this.AddProperty(7, 0, (NetworkProperty)integerProperty3, -1);
            NetworkProperty_Integer integerProperty4 = new NetworkProperty_Integer();
            integerProperty4.PropertyMeta = this;
            integerProperty4.Settings_Property("repairLogs", 1, -1073741824);
            integerProperty4.Settings_Offsets(8, 8);
            integerProperty4.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // The 10 here pairs with the 0..1023 clamp in the repairLogs setter, which covers
            // exactly 2^10 values.
            integerProperty4.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
            this.AddProperty(8, 0, (NetworkProperty)integerProperty4, -1);
            // The token property takes no Mecanim or compression settings.
            NetworkProperty_ProtocolToken protocolTokenProperty = new NetworkProperty_ProtocolToken();
            protocolTokenProperty.PropertyMeta = this;
            protocolTokenProperty.Settings_Property("Token", 1, -1073741824);
            protocolTokenProperty.Settings_Offsets(9, 9);
            this.AddProperty(9, 0, (NetworkProperty)protocolTokenProperty, -1);
            NetworkProperty_Integer integerProperty5 = new NetworkProperty_Integer();
            integerProperty5.PropertyMeta = this;
            integerProperty5.Settings_Property("Flag", 1, -1073741824);
            integerProperty5.Settings_Offsets(10, 10);
            integerProperty5.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // The 4 here pairs with Flag's 0..15 clamp, which covers 2^4 values.
            integerProperty5.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
            this.AddProperty(10, 0, (NetworkProperty)integerProperty5, -1);
            NetworkProperty_Integer integerProperty6 = new NetworkProperty_Integer();
            integerProperty6.PropertyMeta = this;
            integerProperty6.Settings_Property("Addition", 1, -1073741824);
            integerProperty6.Settings_Offsets(11, 11);
            integerProperty6.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // The 8 here pairs with Addition's 0..255 clamp, which covers 2^8 values.
            integerProperty6.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
            this.AddProperty(11, 0, (NetworkProperty)integerProperty6, -1);
            // This is called last, after all twelve properties are in place.
            base.InitMeta();
        }

        object Bolt.IFactory.Create()
        {
            // Each call yields a new, separate state, bound to Instance through the
            // WallChunkBuildingState constructor.
            return (object)new WallChunkBuildingState();
        }
    }
}
