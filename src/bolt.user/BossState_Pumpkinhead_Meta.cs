/*
 * Describes the network layout of the pumpkinhead boss state: a single static meta instance
 * registers 21 properties over 23 storage slots and 3 object slots. It also acts as the factory
 * that hands out pooled BossState_Pumpkinhead objects for the IBossState_Pumpkinhead interface.
 * InitMeta fills the property table, splicing in the CreatureAtts and MobStats layouts at fixed
 * offsets, and creates the pool last. InitObject then builds those two nested states for each
 * state object at matching offsets. The static constructor runs InitMeta once, so the pool exists
 * before Create or Return can be reached.
 */
using System;
using Bolt;
using BoltInternal;
using UnityEngine;

internal class BossState_Pumpkinhead_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    /// <summary>
    /// Shared singleton; factory calls and layout lookups for this state go through it.
    /// </summary>
    internal static BossState_Pumpkinhead_Meta Instance;

    /// <summary>
    /// Runs once, on first access to the type; InitMeta must follow construction because it fills
    /// the tables and pool that the factory members depend on.
    /// </summary>
    static BossState_Pumpkinhead_Meta()
    {
        // initialize the meta instance
        Instance = new BossState_Pumpkinhead_Meta();
        
        // make sure all meta information is ready
        Instance.InitMeta();
    }

    /// <summary>
    /// Assigned at the end of InitMeta and null until then, so Create and Return depend on the
    /// static constructor having run.
    /// </summary>
    internal ObjectPool<BossState_Pumpkinhead> _pool;
    TypeId IFactory.TypeId { get { return TypeId; } }
    UniqueId IFactory.TypeKey { get { return new UniqueId(94, 111, 123, 6, 79, 148, 105, 75, 189, 220, 146, 120, 26, 30, 91, 0); } }
    Type IFactory.TypeObject { get { return typeof(IBossState_Pumpkinhead); } }

    /// <summary>
    /// Hands out a pooled state object rather than constructing one per call.
    /// </summary>
    object IFactory.Create() { return _pool.Get(); }
    /// <summary>
    /// The `as` cast yields null for any object that is not a BossState_Pumpkinhead.
    /// </summary>
    void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as BossState_Pumpkinhead); }

    /// <summary>
    /// Each offset is the parent's offset plus the position where InitMeta copied that nested
    /// layout: Attributes gets properties from 7, storage from 9 and object slot 1, and MobStats
    /// gets properties from 11, storage from 13 and object slot 2. Changing one side without the
    /// other misaligns the nested reads.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        // init state Attributes
        {
            CreatureAtts InitState_1 = new CreatureAtts();
            InitState_1.Init("Attributes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 7, offsets.OffsetStorage + 9, offsets.OffsetObjects + 1));
        }
        // init state MobStats
        {
            MobStats InitState_2 = new MobStats();
            InitState_2.Init("MobStats", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 13, offsets.OffsetObjects + 2));
        }
    }

    internal override void InitMeta()
    {
        // The counts must agree with the blocks below: property indices run 0 to 20, and storage
        // ends with Lvl at slot 22, giving 23 slots.
        TypeId = new TypeId(30);
        CountStorage = 23;
        CountObjects = 3;
        CountProperties = 21;
        // Sized to CountProperties, so every index passed to AddProperty or CopyProperties below
        // must stay under 21.
        Properties = new Bolt.NetworkPropertyInfo[21];
        // 5 bits hold ids 0 to 31, enough for 21 properties.
        PropertyIdBits = 5;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        {
            // CreatureTransform
            NetworkProperty_Transform prop_0 = new Bolt.NetworkProperty_Transform();
            prop_0.PropertyMeta = this;
            prop_0.Settings_Property("CreatureTransform", 2, 1073741824);
            prop_0.Settings_Offsets(0, 0);
            prop_0.Settings_Space(TransformSpaces.Local);
            prop_0.Settings_Vector(PropertyFloatCompressionSettings.Create(12, 64f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(12, 64f, 20f, 0.05f), default(PropertyFloatCompressionSettings), false);
            prop_0.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(12, 0f, 10f, 0.1f), false);
            prop_0.Settings_Interpolation(1f, true);
            base.AddProperty(0, 0, prop_0, -1);
        }
        {
            // Faction
            NetworkProperty_Integer prop_2 = new Bolt.NetworkProperty_Integer();
            prop_2.PropertyMeta = this;
            prop_2.Settings_Property("Faction", 1, 1073741824);
            // Every own property after the transform keeps its storage index two ahead of its
            // property index (Faction 1/3 through Lvl 20/22), because storage slots 0 to 2 are
            // left to CreatureTransform.
            prop_2.Settings_Offsets(1, 3);
            // Faction and Lvl disable Mecanim; every other own property that sets a Mecanim mode
            // here uses MecanimMode.Property.
            prop_2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            prop_2.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
            base.AddProperty(1, 0, prop_2, -1);
        }
        {
            // speed
            NetworkProperty_Float prop_4 = new Bolt.NetworkProperty_Float();
            prop_4.PropertyMeta = this;
            prop_4.Settings_Property("speed", 1, 1073741824);
            prop_4.Settings_Offsets(2, 4);
            prop_4.Settings_Mecanim(MecanimMode.Property, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Marks the value as a plain float, not an angle; the angle property below is
            // configured the same way.
            prop_4.Settings_Float(new Bolt.PropertyFloatSettings()
            {
                IsAngle = false
            });
            prop_4.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 20f, 0.05f));
            base.AddProperty(2, 0, prop_4, -1);
        }
        {
            // speedAttack
            NetworkProperty_Float prop_5 = new Bolt.NetworkProperty_Float();
            prop_5.PropertyMeta = this;
            prop_5.Settings_Property("speedAttack", 1, 1073741824);
            prop_5.Settings_Offsets(3, 5);
            prop_5.Settings_Mecanim(MecanimMode.Property, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            prop_5.Settings_Float(new Bolt.PropertyFloatSettings()
            {
                IsAngle = false
            });
            prop_5.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 20f, 0.05f));
            base.AddProperty(3, 0, prop_5, -1);
        }
        {
            // stun
            Bolt.NetworkProperty_Bool prop_6 = new Bolt.NetworkProperty_Bool();
            prop_6.PropertyMeta = this;
            prop_6.Settings_Property("stun", 1, 1073741824);
            prop_6.Settings_Offsets(4, 6);
            prop_6.Settings_Mecanim(MecanimMode.Property, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // Bool properties are configured with name, offsets and Mecanim mode only, with no
            // compression call.
            base.AddProperty(4, 0, prop_6, -1);
        }
        {
            // Move
            Bolt.NetworkProperty_Bool prop_7 = new Bolt.NetworkProperty_Bool();
            prop_7.PropertyMeta = this;
            prop_7.Settings_Property("Move", 1, 1073741824);
            prop_7.Settings_Offsets(5, 7);
            prop_7.Settings_Mecanim(MecanimMode.Property, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            base.AddProperty(5, 0, prop_7, -1);
        }
        {
            // Block
            Bolt.NetworkProperty_Bool prop_8 = new Bolt.NetworkProperty_Bool();
            prop_8.PropertyMeta = this;
            prop_8.Settings_Property("Block", 1, 1073741824);
            prop_8.Settings_Offsets(6, 8);
            prop_8.Settings_Mecanim(MecanimMode.Property, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            base.AddProperty(6, 0, prop_8, -1);
        }
        {
            // Attributes
            base.CopyProperties(7, 1, CreatureAtts_Meta.Instance, "Attributes", -1);
        }
        {
            // MobStats
            base.CopyProperties(11, 2, MobStats_Meta.Instance, "MobStats", -1);
        }
        {
            // BossType
            NetworkProperty_Integer prop_16 = new Bolt.NetworkProperty_Integer();
            prop_16.PropertyMeta = this;
            prop_16.Settings_Property("BossType", 1, 1073741824);
            prop_16.Settings_Offsets(16, 18);
            prop_16.Settings_Mecanim(MecanimMode.Property, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            prop_16.Settings_Integer(PropertyIntCompressionSettings.Create(5, 10));
            base.AddProperty(16, 0, prop_16, -1);
        }
        {
            // rotate
            Bolt.NetworkProperty_Bool prop_17 = new Bolt.NetworkProperty_Bool();
            prop_17.PropertyMeta = this;
            prop_17.Settings_Property("rotate", 1, 1073741824);
            prop_17.Settings_Offsets(17, 19);
            prop_17.Settings_Mecanim(MecanimMode.Property, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            base.AddProperty(17, 0, prop_17, -1);
        }
        {
            // angle
            NetworkProperty_Float prop_18 = new Bolt.NetworkProperty_Float();
            prop_18.PropertyMeta = this;
            prop_18.Settings_Property("angle", 1, 1073741824);
            prop_18.Settings_Offsets(18, 20);
            prop_18.Settings_Mecanim(MecanimMode.Property, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            prop_18.Settings_Float(new Bolt.PropertyFloatSettings()
            {
                IsAngle = false
            });
            prop_18.Settings_Float(PropertyFloatCompressionSettings.Create(10, 180f, 2f, 0.5f));
            base.AddProperty(18, 0, prop_18, -1);
        }
        {
            // GetDamage
            Bolt.NetworkProperty_Trigger prop_19 = new Bolt.NetworkProperty_Trigger();
            prop_19.PropertyMeta = this;
            prop_19.Settings_Property("GetDamage", 1, 1073741824);
            prop_19.Settings_Offsets(19, 21);
            prop_19.Settings_Mecanim(MecanimMode.Property, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            base.AddProperty(19, 0, prop_19, -1);
        }
        {
            // Lvl
            NetworkProperty_Integer prop_20 = new Bolt.NetworkProperty_Integer();
            prop_20.PropertyMeta = this;
            prop_20.Settings_Property("Lvl", 1, -1073741824);
            prop_20.Settings_Offsets(20, 22);
            prop_20.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
            // 8 bits with the same -1 second argument that FloorDeep pairs with its 1 to 512
            // setter clamp in DungeonState.
            prop_20.Settings_Integer(PropertyIntCompressionSettings.Create(8, -1));
            base.AddProperty(20, 0, prop_20, -1);
        }

        // Called only after every property has been added, so the base call runs over the complete
        // table.
        base.InitMeta();
        // The pool is created last; until this line, Create or Return through the factory would
        // dereference a null pool.
        _pool = new Bolt.ObjectPool<BossState_Pumpkinhead>();
    }
}
