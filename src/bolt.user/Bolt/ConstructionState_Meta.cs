/*
 * Describes the layout of the construction state for the networking layer and builds instances of
 * it. A static constructor creates the single Instance and fills it through InitMeta, so every
 * ConstructionState shares one description. InitMeta registers two properties of its own and
 * copies the ingredient layout into nine further slots. InitObject gives each nested ingredient
 * offsets that follow the same numbering.
 */
using System;

namespace Bolt
{
    internal class ConstructionState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory
    {
        internal static ConstructionState_Meta Instance;

        static ConstructionState_Meta()
        {
            Instance = new ConstructionState_Meta();
            Instance.InitMeta();
        }

        public ConstructionState_Meta()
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
                // Returns the same fixed 16-byte key on every read, built as a new UniqueId each
                // time.
                return new UniqueId((byte)75, (byte)188, (byte)199, (byte)140, (byte)208, (byte)218, (byte)33, (byte)74, (byte)150, (byte)5, (byte)118, (byte)78, (byte)125, (byte)214, (byte)183, (byte)206);
            }
        }

        Type Bolt.IFactory.TypeObject
        {
            get
            {
                return typeof(IConstructionState);
            }
        }

        internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
        {
            NetworkArray_Objects<ConstructionIngredient> networkArray1 = new NetworkArray_Objects<ConstructionIngredient>(9, 1);
            networkArray1.Init("Ingredients", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 2, offsets.OffsetStorage + 2, offsets.OffsetObjects + 1));
            // Element offsets start two past the base and step by one, so element 3 gets property,
            // storage and object offsets of +5.
            for (int index = 0; index < 9; ++index)
            {
                ConstructionIngredient networkObj = new ConstructionIngredient();
                networkObj.Init("Ingredients[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 2 + index, offsets.OffsetStorage + 2 + index, offsets.OffsetObjects + 2 + index));
            }
        }

        internal override void InitMeta()
        {
            this.TypeId = new TypeId(188);
            // Eleven slots are used: ParentHack at 0, Done at 1, then one per ingredient at 2
            // through 10.
            this.CountStorage = 11;
            this.CountObjects = 11;
            this.CountProperties = 11;
            this.Properties = new NetworkPropertyInfo[11];
            // Four bits give 16 property ids, which is room for the 11 declared.
            this.PropertyIdBits = 4;
            this.PacketMaxBits = 512;
            this.PacketMaxProperties = 16;
            this.PacketMaxPropertiesBits = 5;
            NetworkProperty_Entity property = new NetworkProperty_Entity()
            {
                PropertyMeta = this
            };
            property.Settings_Property("ParentHack", 1, -1073741824);
            property.Settings_Offsets(0, 0);
            this.AddProperty(0, 0, (NetworkProperty)property, -1);
            NetworkProperty_Bool boolProperty = new NetworkProperty_Bool();
            boolProperty.PropertyMeta = this;
            boolProperty.Settings_Property("Done", 1, 1073741824);
            boolProperty.Settings_Offsets(1, 1);
            boolProperty.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            this.AddProperty(1, 0, (NetworkProperty)boolProperty, -1);
            for (int i = 0; i < 9; ++i)
                this.CopyProperties(2 + i, 2 + i, (NetworkObj_Meta)ConstructionIngredient_Meta.Instance, "Ingredients[]", i);
            base.InitMeta();
        }

        object Bolt.IFactory.Create()
        {
            return (object)new ConstructionState();
        }
    }
}
