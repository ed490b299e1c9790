/*
 * Describes the network layout of the crocodile animal state: how many properties, storage slots
 * and child objects it has, and how each property is compressed. A single shared instance is built
 * and filled by the static constructor. InitMeta builds the property table, in which each property
 * has an index and a storage offset. InitObject then binds the three Mecanim layer arrays of a
 * live object to the same offsets. Through IFactory the instance reports its type id, type key and
 * state interface, and creates new AnimalCrocodileState objects.
 */
using System;
using UnityEngine;
using Bolt;

internal class AnimalCrocodileState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    /// <summary>
    /// Shared descriptor, created and filled once in the static constructor.
    /// </summary>
    internal static AnimalCrocodileState_Meta Instance;

    static AnimalCrocodileState_Meta()
    {
        Instance = new AnimalCrocodileState_Meta();
        // InitMeta sets the TypeId, the counts and the property table; without this call Instance
        // would be an empty descriptor.
        Instance.InitMeta();
    }

    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// Fixed sixteen-byte key. A new UniqueId is built on each read, always from the same bytes.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(0x7, 0x8D, 0xD8, 0x52, 0xCD, 0xBA, 0x83, 0x4C, 0x8D, 0x4A, 0x5C, 0x14, 0x8D, 0x17, 0xF5, 0x8B); } }
    /// <summary>
    /// Reports the state interface, not the concrete class that Create builds.
    /// </summary>
    Type IFactory.TypeObject { get { return typeof(IAnimalCrocodileState); } }

    /// <summary>
    /// Builds three arrays of five elements each and binds them to the object's root. Their
    /// property and storage shifts 1, 6 and 11 equal the first index of the matching element
    /// properties in InitMeta. The object shifts +1, +2 and +3 take the three slots after the base
    /// slot, which fits CountObjects = 4.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        NetworkArray_Integer MecanimLayerHashes = new NetworkArray_Integer(5, 1);
        MecanimLayerHashes.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));

        NetworkArray_Float MecanimLayerWeights = new NetworkArray_Float(5, 1);
        MecanimLayerWeights.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));

        NetworkArray_Float MecanimLayerTimes = new NetworkArray_Float(5, 1);
        MecanimLayerTimes.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(252);
        // Storage offsets run past property indices from TransformPosition on: the three transform
        // properties take three storage slots each (17–19, 20–22, 23–25), so FX_Fire at index 20
        // sits in storage 26.
        CountStorage = 36;
        CountObjects = 4;
        // The count is 1 (CharacterScale) + 3×5 (layer arrays) + 1 (MecanimSpeed) + 3 (transforms)
        // + 2 (FX flags) + 4 (skinDamage) + 3 (animator parameters) = 29. Indices 0 to 28 are each
        // passed to AddProperty once.
        CountProperties = 29;
        Properties = new NetworkPropertyInfo[CountProperties];
        // Five bits give 32 ids, which is enough for the 29 indices.
        PropertyIdBits = 5;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // This is 5 rather than 4 because a count of 16 needs a fifth bit; four bits stop at 15.
        PacketMaxPropertiesBits = 5;

        {
            // Index 0 at storage 0, with default compression on all three axes. The last
            // AddProperty argument -1 marks a standalone property rather than an array element.
            NetworkProperty_Vector A = new NetworkProperty_Vector();
            A.PropertyMeta = this;
            A.Settings_Property("CharacterScale", 1, -1073741824);
            A.Settings_Offsets(0, 0);
            A.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(0, 0, A, -1);
        }

        // Adds one property per array element. Both the index and the storage offset are base +
        // i0, matching the offsets InitObject gives the array, and i0 is passed as the element
        // index. Example: i0 = 2 gives property 3 at storage 3, element 2.
        for (Int32 i0 = 0; i0 < 5; ++i0)
        {
            NetworkProperty_Integer P = new NetworkProperty_Integer();
            P.PropertyMeta = this;
            P.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
            P.Settings_Offsets(1 + i0, 1 + i0);
            P.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            P.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(1 + i0, 0, P, i0);
        }
        // Weights fill 6–10 and times fill 11–15, mirroring the shifts in InitObject. Each element
        // gets IsAngle = false and default float compression.
        for (Int32 i0 = 0; i0 < 5; ++i0)
        {
            NetworkProperty_Float P = new NetworkProperty_Float();
            P.PropertyMeta = this;
            P.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
            P.Settings_Offsets(6 + i0, 6 + i0);
            P.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            P.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            P.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(6 + i0, 0, P, i0);
        }
        for (Int32 i0 = 0; i0 < 5; ++i0)
        {
            NetworkProperty_Float P = new NetworkProperty_Float();
            P.PropertyMeta = this;
            P.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
            P.Settings_Offsets(11 + i0, 11 + i0);
            P.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            P.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            P.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(11 + i0, 0, P, i0);
        }

        {
            // Standalone float at index and storage 16, directly after the last time element.
            NetworkProperty_Float A = new NetworkProperty_Float();
            A.PropertyMeta = this;
            A.Settings_Property("MecanimSpeed", 10, -1073741824);
            A.Settings_Offsets(16, 16);
            A.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            A.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            A.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(16, 0, A, -1);
        }
        {
            NetworkProperty_Transform A = new NetworkProperty_Transform();
            A.PropertyMeta = this;
            A.Settings_Property("TransformPosition", 100, 1073741824);
            A.Settings_Offsets(17, 17);
            A.Settings_Space(TransformSpaces.World);
            // Position compression gives the first and third axes 17 bits with 2048 and the middle
            // axis 15 bits with 512. The rotation uses 6 bits with 1.
            A.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), false);
            A.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
            A.Settings_Interpolation(10f, true);
            AddProperty(17, 0, A, -1);
        }
        {
            NetworkProperty_Transform A = new NetworkProperty_Transform();
            A.PropertyMeta = this;
            // Rotation only, and its interpolation value is 0 where the other two transforms use
            // 10.
            A.Settings_Property("TransformRotation", 50, 1073741824);
            A.Settings_Offsets(18, 20);
            A.Settings_Space(TransformSpaces.World);
            A.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
            A.Settings_Interpolation(0f, true);
            AddProperty(18, 0, A, -1);
        }
        {
            NetworkProperty_Transform A = new NetworkProperty_Transform();
            A.PropertyMeta = this;
            A.Settings_Property("TransformFull", 100, 1073741824);
            A.Settings_Offsets(19, 23);
            A.Settings_Space(TransformSpaces.World);
            A.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), false);
            // Same position settings as TransformPosition. The rotation is sent as Euler angles,
            // and only the middle axis gets explicit compression (13 bits). The first and third
            // axes are left as default-constructed settings.
            A.Settings_QuaternionEuler(new PropertyFloatCompressionSettings(), PropertyFloatCompressionSettings.Create(13, 0f, 20f, 0.05f), new PropertyFloatCompressionSettings(), false);
            A.Settings_Interpolation(10f, true);
            AddProperty(19, 0, A, -1);
        }
        {
            NetworkProperty_Bool P = new NetworkProperty_Bool();
            P.PropertyMeta = this;
            // The two FX flags are booleans with no compression call, at storage 26 and 27.
            P.Settings_Property("FX_Fire", 1, -1073741824);
            P.Settings_Offsets(20, 26);
            P.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            AddProperty(20, 0, P, -1);
        }
        {
            NetworkProperty_Bool P = new NetworkProperty_Bool();
            P.PropertyMeta = this;
            P.Settings_Property("FX_PickupTrigger", 1, -1073741824);
            P.Settings_Offsets(21, 27);
            P.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            AddProperty(21, 0, P, -1);
        }
        {
            NetworkProperty_Float P = new NetworkProperty_Float();
            P.PropertyMeta = this;
            P.Settings_Property("skinDamage1", 1, -1073741824);
            P.Settings_Offsets(22, 28);
            P.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            P.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            // All four skinDamage floats share this compression (7 bits, 0, 100, 0.01) instead of
            // the default. They sit at storage 28–31.
            P.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
            AddProperty(22, 0, P, -1);
        }
        {
            NetworkProperty_Float P = new NetworkProperty_Float();
            P.PropertyMeta = this;
            P.Settings_Property("skinDamage2", 1, -1073741824);
            P.Settings_Offsets(23, 29);
            P.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            P.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            P.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
            AddProperty(23, 0, P, -1);
        }
        {
            NetworkProperty_Float P = new NetworkProperty_Float();
            P.PropertyMeta = this;
            P.Settings_Property("skinDamage3", 1, -1073741824);
            P.Settings_Offsets(24, 30);
            P.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            P.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            P.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
            AddProperty(24, 0, P, -1);
        }
        {
            NetworkProperty_Float P = new NetworkProperty_Float();
            P.PropertyMeta = this;
            P.Settings_Property("skinDamage4", 1, -1073741824);
            P.Settings_Offsets(25, 31);
            P.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
            P.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            P.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
            AddProperty(25, 0, P, -1);
        }
        {
            NetworkProperty_Float P = new NetworkProperty_Float();
            P.PropertyMeta = this;
            P.Settings_Property("idleFloat", 1, -1073741824);
            P.Settings_Offsets(26, 32);
            // idleFloat, Speed and Direction are the only properties set to MecanimMode.Parameter;
            // all others are Disabled or have no Mecanim setting.
            P.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
            P.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            P.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(26, 0, P, -1);
        }
        {
            NetworkProperty_Float P = new NetworkProperty_Float();
            P.PropertyMeta = this;
            P.Settings_Property("Speed", 1, -1073741824);
            P.Settings_Offsets(27, 33);
            P.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
            P.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            P.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(27, 0, P, -1);
        }
        {
            NetworkProperty_Float P = new NetworkProperty_Float();
            P.PropertyMeta = this;
            P.Settings_Property("Direction", 1, -1073741824);
            P.Settings_Offsets(28, 34);
            P.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
            P.Settings_Float(new PropertyFloatSettings { IsAngle = false });
            P.Settings_Float(PropertyFloatCompressionSettings.Create());
            // Direction is the only float property with an interpolation setting.
            P.Settings_Interpolation(10f, true);
            AddProperty(28, 0, P, -1);
        }

        // Runs last, after every slot of Properties has been filled.
        base.InitMeta();
    }

    /// <summary>
    /// Each call returns a new state object.
    /// </summary>
    object IFactory.Create() { return new AnimalCrocodileState(); }
}
