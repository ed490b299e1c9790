/*
 * Describes the networked layout of a player character state. It has twenty-six properties: two
 * transforms, eight floats, three integers, five bools and eight triggers, each given a property
 * index and a storage slot. The static constructor creates the shared instance and runs InitMeta,
 * which fills the property table in index order, calls base.InitMeta and then builds the pool that
 * the IFactory methods take states from and return them to. Each transform takes three storage
 * slots and every other property takes one.
 */
using System;
using UnityEngine;
using Bolt;

internal class PlayerCharacterState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static PlayerCharacterState_Meta Instance = null;

    static PlayerCharacterState_Meta()
    {
        // Instance is set before InitMeta runs, and both happen once, on first use of the class.
        // Code outside the class sees Instance only after its layout and pool exist.
        Instance = new PlayerCharacterState_Meta(); Instance.InitMeta();
    }

    public PlayerCharacterState_Meta() {}

    TypeId IFactory.TypeId { get { return TypeId; } }
    /// <summary>
    /// Each read builds a new UniqueId from the same sixteen bytes.
    /// </summary>
    UniqueId IFactory.TypeKey { get { return new UniqueId(0xF0, 0xA3, 0x29, 0x05, 0x24, 0x93, 0xE4, 0x4A, 0x91, 0xE3, 0x6B, 0xCF, 0xA0, 0x21, 0x10, 0xC3); } }
    System.Type IFactory.TypeObject { get { return typeof(IPlayerCharacterState); } }

    /// <summary>
    /// Left empty, so no per-object setup happens beyond the base class.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        
    }

    internal override void InitMeta()
    {
        // type ids
        TypeId = new TypeId(40);

        // property counts
        CountStorage = 30;
        CountObjects = 1;
        // The AddProperty calls below use indices 0 to 25, one for each entry of the 26-entry
        // Properties array, and 5 bits of PropertyIdBits give 32 ids to cover them. CountStorage
        // of 30 above is 3 slots for each of the two transforms plus 1 for each of the other 24
        // properties: 6 + 24 = 30.
        CountProperties = 26;

        // storage for properties
        Properties = new NetworkPropertyInfo[26];

        // static bit counts
        PropertyIdBits = 5;

        // packet max size (bits)
        PacketMaxBits = 512;

        // packet max properties
        PacketMaxProperties = 16;

        // packet max properties bits
        PacketMaxPropertiesBits = 5;

        // static serializer for position property instantiation token
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());

        // static serializer for rotation property instantiation token
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

        //myTransform
        {
            NetworkProperty_Transform propTransform = new NetworkProperty_Transform();
            propTransform.PropertyMeta = this;
            propTransform.Settings_Property("myTransform", 1, -1073741824);
            // This is property 0 at slot 0. The next property starts at slot 3, which leaves slots
            // 0 to 2 to this transform.
            propTransform.Settings_Offsets(0, 0);
            propTransform.Settings_Space(TransformSpaces.Local);
            propTransform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            // Unlike DeadZoneState's transform, this one carries rotation as well as position.
            propTransform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
            // RotationMarkerTransform uses the same interpolation values.
            propTransform.Settings_Interpolation(10.0f, true);
            AddProperty(0, (int)0, propTransform, -1);
        }

        //currentHealth
        {
            NetworkProperty_Float propFloat = new NetworkProperty_Float();
            propFloat.PropertyMeta = this;
            propFloat.Settings_Property("currentHealth", 1, -1073741824);
            // From here on, each storage slot is the property index plus 2, because the transform
            // took three slots. For example, currentHealth is property 1 at slot 3 and
            // characterState is property 2 at slot 4.
            propFloat.Settings_Offsets(1, 3);
            // Mecanim is off only for currentHealth, characterState and playerIndex; every other
            // non-transform property uses Override.
            propFloat.Settings_Mecanim(MecanimMode.None, MecanimDirection.None, default(Single), default(Int32));
            // Settings_Float is called twice through two overloads: first with the value settings,
            // marked as not an angle, and then with the compression settings.
            propFloat.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
            propFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(1, (int)0, propFloat, -1);
        }

        //characterState
        {
            NetworkProperty_Integer propInt = new NetworkProperty_Integer();
            propInt.PropertyMeta = this;
            propInt.Settings_Property("characterState", 1, -1073741824);
            propInt.Settings_Offsets(2, 4);
            propInt.Settings_Mecanim(MecanimMode.None, MecanimDirection.None, default(Single), default(Int32));
            // Integer compression is left at what Create returns, as it is for playerIndex and
            // HandCount.
            propInt.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(2, (int)0, propInt, -1);
        }

        //XSpeed
        {
            NetworkProperty_Float propFloat = new NetworkProperty_Float();
            propFloat.PropertyMeta = this;
            propFloat.Settings_Property("XSpeed", 1, 1073741824);
            propFloat.Settings_Offsets(3, 5);
            // Direction is None here, as for every Mecanim-driven float, bool and integer, while
            // every trigger uses Set.
            propFloat.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            propFloat.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
            propFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(3, (int)0, propFloat, -1);
        }

        //YSpeed
        {
            NetworkProperty_Float propFloat = new NetworkProperty_Float();
            propFloat.PropertyMeta = this;
            propFloat.Settings_Property("YSpeed", 1, 1073741824);
            propFloat.Settings_Offsets(4, 6);
            propFloat.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            propFloat.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
            propFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(4, (int)0, propFloat, -1);
        }

        //Idle
        {
            NetworkProperty_Bool propBool = new NetworkProperty_Bool();
            propBool.PropertyMeta = this;
            propBool.Settings_Property("Idle", 1, 1073741824);
            // Idle is property 5 at slot 7, again index plus 2.
            propBool.Settings_Offsets(5, 7);
            propBool.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            AddProperty(5, (int)0, propBool, -1);
        }

        //Hurt
        {
            NetworkProperty_Trigger propTrigger = new NetworkProperty_Trigger();
            propTrigger.PropertyMeta = this;
            propTrigger.Settings_Property("Hurt", 1, 1073741824);
            propTrigger.Settings_Offsets(6, 8);
            // Triggers carry no value or compression settings, only the property, offset and
            // Mecanim calls.
            propTrigger.Settings_Mecanim(MecanimMode.Override, MecanimDirection.Set, default(Single), default(Int32));
            AddProperty(6, (int)0, propTrigger, -1);
        }

        //Falling
        {
            NetworkProperty_Trigger propTrigger = new NetworkProperty_Trigger();
            propTrigger.PropertyMeta = this;
            propTrigger.Settings_Property("Falling", 1, 1073741824);
            propTrigger.Settings_Offsets(7, 9);
            propTrigger.Settings_Mecanim(MecanimMode.Override, MecanimDirection.Set, default(Single), default(Int32));
            AddProperty(7, (int)0, propTrigger, -1);
        }

        //Respawn
        {
            NetworkProperty_Trigger propTrigger = new NetworkProperty_Trigger();
            propTrigger.PropertyMeta = this;
            propTrigger.Settings_Property("Respawn", 1, 1073741824);
            // Respawn is property 8 at slot 10.
            propTrigger.Settings_Offsets(8, 10);
            propTrigger.Settings_Mecanim(MecanimMode.Override, MecanimDirection.Set, default(Single), default(Int32));
            AddProperty(8, (int)0, propTrigger, -1);
        }

        //YDirection
        {
            NetworkProperty_Float propFloat = new NetworkProperty_Float();
            propFloat.PropertyMeta = this;
            propFloat.Settings_Property("YDirection", 1, 1073741824);
            propFloat.Settings_Offsets(9, 11);
            propFloat.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            propFloat.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
            propFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(9, (int)0, propFloat, -1);
        }

        //XDirection
        {
            NetworkProperty_Float propFloat = new NetworkProperty_Float();
            propFloat.PropertyMeta = this;
            propFloat.Settings_Property("XDirection", 1, 1073741824);
            propFloat.Settings_Offsets(10, 12);
            propFloat.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            propFloat.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
            propFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(10, (int)0, propFloat, -1);
        }

        //XGun
        {
            NetworkProperty_Float propFloat = new NetworkProperty_Float();
            propFloat.PropertyMeta = this;
            propFloat.Settings_Property("XGun", 1, 1073741824);
            propFloat.Settings_Offsets(11, 13);
            propFloat.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            propFloat.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
            propFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(11, (int)0, propFloat, -1);
        }

        //YGun
        {
            NetworkProperty_Float propFloat = new NetworkProperty_Float();
            propFloat.PropertyMeta = this;
            propFloat.Settings_Property("YGun", 1, 1073741824);
            // YGun is property 12 at slot 14.
            propFloat.Settings_Offsets(12, 14);
            propFloat.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            propFloat.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
            propFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(12, (int)0, propFloat, -1);
        }

        //Throw
        {
            NetworkProperty_Trigger propTrigger = new NetworkProperty_Trigger();
            propTrigger.PropertyMeta = this;
            propTrigger.Settings_Property("Throw", 1, 1073741824);
            propTrigger.Settings_Offsets(13, 15);
            propTrigger.Settings_Mecanim(MecanimMode.Override, MecanimDirection.Set, default(Single), default(Int32));
            AddProperty(13, (int)0, propTrigger, -1);
        }

        //CatchUp
        {
            NetworkProperty_Trigger propTrigger = new NetworkProperty_Trigger();
            propTrigger.PropertyMeta = this;
            propTrigger.Settings_Property("CatchUp", 1, 1073741824);
            propTrigger.Settings_Offsets(14, 16);
            propTrigger.Settings_Mecanim(MecanimMode.Override, MecanimDirection.Set, default(Single), default(Int32));
            AddProperty(14, (int)0, propTrigger, -1);
        }

        //CarryObject
        {
            NetworkProperty_Bool propBool = new NetworkProperty_Bool();
            propBool.PropertyMeta = this;
            propBool.Settings_Property("CarryObject", 1, 1073741824);
            // CarryObject is property 15 at slot 17; bools take a single slot, like floats and
            // integers.
            propBool.Settings_Offsets(15, 17);
            propBool.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            AddProperty(15, (int)0, propBool, -1);
        }

        //CoefSpeed
        {
            NetworkProperty_Float propFloat = new NetworkProperty_Float();
            propFloat.PropertyMeta = this;
            propFloat.Settings_Property("CoefSpeed", 1, 1073741824);
            propFloat.Settings_Offsets(16, 18);
            propFloat.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            propFloat.Settings_Float(new PropertyFloatSettings { IsAngle = false, });
            propFloat.Settings_Float(PropertyFloatCompressionSettings.Create());
            AddProperty(16, (int)0, propFloat, -1);
        }

        //Death
        {
            NetworkProperty_Bool propBool = new NetworkProperty_Bool();
            propBool.PropertyMeta = this;
            propBool.Settings_Property("Death", 1, 1073741824);
            propBool.Settings_Offsets(17, 19);
            propBool.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            AddProperty(17, (int)0, propBool, -1);
        }

        //playerIndex
        {
            NetworkProperty_Integer propInt = new NetworkProperty_Integer();
            propInt.PropertyMeta = this;
            propInt.Settings_Property("playerIndex", 1, -1073741824);
            // playerIndex is property 18 at slot 20. It is one of the three properties with
            // Mecanim set to None.
            propInt.Settings_Offsets(18, 20);
            propInt.Settings_Mecanim(MecanimMode.None, MecanimDirection.None, default(Single), default(Int32));
            propInt.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(18, (int)0, propInt, -1);
        }

        //Shoot
        {
            NetworkProperty_Trigger propTrigger = new NetworkProperty_Trigger();
            propTrigger.PropertyMeta = this;
            propTrigger.Settings_Property("Shoot", 1, 1073741824);
            propTrigger.Settings_Offsets(19, 21);
            propTrigger.Settings_Mecanim(MecanimMode.Override, MecanimDirection.Set, default(Single), default(Int32));
            AddProperty(19, (int)0, propTrigger, -1);
        }

        //CaC
        {
            NetworkProperty_Trigger propTrigger = new NetworkProperty_Trigger();
            propTrigger.PropertyMeta = this;
            propTrigger.Settings_Property("CaC", 1, 1073741824);
            propTrigger.Settings_Offsets(20, 22);
            propTrigger.Settings_Mecanim(MecanimMode.Override, MecanimDirection.Set, default(Single), default(Int32));
            AddProperty(20, (int)0, propTrigger, -1);
        }

        //Stun
        {
            NetworkProperty_Bool propBool = new NetworkProperty_Bool();
            propBool.PropertyMeta = this;
            propBool.Settings_Property("Stun", 1, 1073741824);
            propBool.Settings_Offsets(21, 23);
            propBool.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            AddProperty(21, (int)0, propBool, -1);
        }

        //HandCount
        {
            NetworkProperty_Integer propInt = new NetworkProperty_Integer();
            propInt.PropertyMeta = this;
            propInt.Settings_Property("HandCount", 1, 1073741824);
            propInt.Settings_Offsets(22, 24);
            // HandCount is the only integer driven by Mecanim; the other two integers use None.
            propInt.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            propInt.Settings_Integer(PropertyIntCompressionSettings.Create());
            AddProperty(22, (int)0, propInt, -1);
        }

        //MoveAbilityInUse
        {
            NetworkProperty_Bool propBool = new NetworkProperty_Bool();
            propBool.PropertyMeta = this;
            propBool.Settings_Property("MoveAbilityInUse", 1, 1073741824);
            propBool.Settings_Offsets(23, 25);
            propBool.Settings_Mecanim(MecanimMode.Override, MecanimDirection.None, default(Single), default(Int32));
            AddProperty(23, (int)0, propBool, -1);
        }

        //Passive
        {
            NetworkProperty_Trigger propTrigger = new NetworkProperty_Trigger();
            propTrigger.PropertyMeta = this;
            propTrigger.Settings_Property("Passive", 1, 1073741824);
            // Passive is property 24 at slot 26, the last single-slot property before the second
            // transform.
            propTrigger.Settings_Offsets(24, 26);
            propTrigger.Settings_Mecanim(MecanimMode.Override, MecanimDirection.Set, default(Single), default(Int32));
            AddProperty(24, (int)0, propTrigger, -1);
        }

        //RotationMarkerTransform
        {
            NetworkProperty_Transform propTransform = new NetworkProperty_Transform();
            propTransform.PropertyMeta = this;
            propTransform.Settings_Property("RotationMarkerTransform", 1, -1073741824);
            // This is property 25 at slot 27, and it fills slots 27 to 29, the last of the 30.
            // Adding another property means updating CountStorage, CountProperties and the
            // Properties length together, and PropertyIdBits as well once there are more than 32
            // properties.
            propTransform.Settings_Offsets(25, 27);
            propTransform.Settings_Space(TransformSpaces.Local);
            // This transform sends rotation only, as Euler angles. The first two axes get default
            // settings, only the third gets settings from Create, and no position settings are
            // given.
            propTransform.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(), false);
            propTransform.Settings_Interpolation(10.0f, true);
            AddProperty(25, (int)0, propTransform, -1);
        }

        // The base setup runs only after all 26 properties have been added.
        base.InitMeta();
        // The pool is built after base.InitMeta, and the static constructor runs InitMeta before
        // Instance can be used from outside. Create and Return can therefore rely on it.
        _pool = new ObjectPool<PlayerCharacterState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // The as cast passes null to the pool for any object that is not a PlayerCharacterState.
        _pool.Return(objToReturn as PlayerCharacterState);
    }

    internal ObjectPool<PlayerCharacterState> _pool;
}
