/*
 * Describes the networked state layout for objects exposed as ILivingState: a transform, movement
 * and animation values, combat stats and identity data. A single shared instance is built in the
 * static constructor. Its InitMeta fills in the type id, storage and packet limits, then
 * configures and registers 42 properties in index order, and finally creates an object pool. The
 * IFactory members hand that type id, a fixed key and the interface type to the caller, and serve
 * LivingState objects out of the pool. Anything using the pool depends on InitMeta having run
 * first, which the static constructor ensures.
 */
using System;
using UdpKit;
using UnityEngine;
using Bolt;

internal class LivingState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    /// <summary>
    /// Shared instance; it is set before InitMeta runs, so it is already non-null while InitMeta
    /// configures it.
    /// </summary>
    internal static LivingState_Meta Instance;
    /// <summary>
    /// Runs once, before the first use of the class, so callers never see an Instance whose
    /// properties and pool have not been set up.
    /// </summary>
    static LivingState_Meta()
    {
        Instance = new LivingState_Meta();
        Instance.InitMeta();
    }

    /// <summary>
    /// Created at the very end of InitMeta; Create and Return both dereference it, so neither works
    /// until InitMeta has finished.
    /// </summary>
    internal ObjectPool<LivingState> _pool;
    /// <summary>
    /// Exposes the TypeId assigned in InitMeta; read before InitMeta has run, it would not yet hold
    /// 58.
    /// </summary>
    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    /// <summary>
    /// Builds a new UniqueId from the same sixteen constant bytes on every read, so callers get
    /// equal values but not the same instance.
    /// </summary>
    UniqueId IFactory.TypeKey
    {
        get { return new UniqueId(34, 242, 150, 190, 140, 125, 56, 69, 167, 18, 27, 247, 185, 103, 53, 129); }
    }

    /// <summary>
    /// Reports the interface type rather than LivingState, even though Create hands out LivingState
    /// objects from the pool.
    /// </summary>
    Type IFactory.TypeObject
    {
        get { return typeof(ILivingState); }
    }

    /// <summary>
    /// Does nothing for a new object, so no per-object setup happens at this level.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
    }

    /// <summary>
    /// Sets the counts and limits first, then configures and registers each property in index
    /// order, then calls the base InitMeta, and creates the pool last.
    /// </summary>
    internal override void InitMeta()
    {
        TypeId = new TypeId(58);
        // Matches the slot layout set by Settings_Offsets below: 3 slots for Transform (storage 0
        // to 2), one each for properties 1 to 28 (slots 3 to 30), two each for the five
        // interpolated floats 29 to 33 (slots 31 to 40), and one each for properties 34 to 41
        // (slots 41 to 48), giving 3 + 28 + 10 + 8 = 49.
        CountStorage = 49;
        CountObjects = 1;
        CountProperties = 42;
        // The array length and CountProperties must both equal the number of AddProperty calls
        // below, indexes 0 to 41.
        Properties = new NetworkPropertyInfo[42];
        // Six bits give ids 0 to 63, which covers 42 properties; five bits would reach only 31.
        PropertyIdBits = 6;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // Five bits can hold a count of 0 to 31, enough for the 16 allowed above, whereas four
        // bits would stop at 15.
        PacketMaxPropertiesBits = 5;
        // Uses default compression on all three position components; the spawn rotation below
        // likewise uses a single default float setting.
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(
                  PropertyFloatCompressionSettings.Create(),
          PropertyFloatCompressionSettings.Create(),
          PropertyFloatCompressionSettings.Create()
    );
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
        // Every property below follows the same pattern: create the property object, point
        // PropertyMeta at this instance, name it, set its index and storage slot, apply
        // type-specific settings, then register it with AddProperty.
        NetworkProperty_Transform meta_0 = new NetworkProperty_Transform();
        meta_0.PropertyMeta = this;
        // All properties pass 1 as the second argument. The third is one of three masks:
        // 1073741824 (bit 30 only), -1073741824 (bits 30 and 31), or int.MinValue (bit 31 only),
        // and moving a property between them changes which group it belongs to.
        meta_0.Settings_Property("Transform", 1, 1073741824);
        // The first argument is the property index and must match the first argument to
        // AddProperty; the second is the first storage slot, and the next property starts at slot
        // 3.
        meta_0.Settings_Offsets(0, 0);
        meta_0.Settings_Space(TransformSpaces.World);
        meta_0.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
        // Only the second Euler component gets explicit compression settings; the first and third
        // are passed as default values.
        meta_0.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f), default(PropertyFloatCompressionSettings), false);
        // Transform and the five current-value stats Health, Stamina, Mana, Adrenaline and Focus
        // are the only properties that get interpolation settings.
        meta_0.Settings_Interpolation(10f, true);
        // The first argument is the slot in Properties; AddProperty is called with 0 to 41 in
        // sequence, and every call passes 0 and -1 as the other two arguments.
        AddProperty(0, 0, meta_0, -1);
        NetworkProperty_Float meta_1 = new NetworkProperty_Float();
        meta_1.PropertyMeta = this;
        meta_1.Settings_Property("MoveForwards", 1, 1073741824);
        // From this point each single-slot property's storage offset is its index plus 2, because
        // Transform takes the first three slots.
        meta_1.Settings_Offsets(1, 3);
        // Animation-driven properties use Parameter mode with UsingBoltProperties; the stat and
        // identity properties further down use Disabled.
        meta_1.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        // Float properties call the Settings_Float overload twice: once with general float
        // settings (not an angle) and once with compression settings.
        meta_1.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        // The no-argument Create gives default compression. Properties with explicit arguments,
        // such as AttackSpeed and the stat values, set their own.
        meta_1.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(1, 0, meta_1, -1);
        NetworkProperty_Float meta_2 = new NetworkProperty_Float();
        meta_2.PropertyMeta = this;
        meta_2.Settings_Property("MoveSideways", 1, 1073741824);
        meta_2.Settings_Offsets(2, 4);
        meta_2.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_2.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_2.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(2, 0, meta_2, -1);
        NetworkProperty_Float meta_3 = new NetworkProperty_Float();
        meta_3.PropertyMeta = this;
        meta_3.Settings_Property("MoveSpeed", 1, 1073741824);
        meta_3.Settings_Offsets(3, 5);
        meta_3.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_3.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_3.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(3, 0, meta_3, -1);
        NetworkProperty_Float meta_4 = new NetworkProperty_Float();
        meta_4.PropertyMeta = this;
        meta_4.Settings_Property("MoveUpwards", 1, 1073741824);
        meta_4.Settings_Offsets(4, 6);
        meta_4.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_4.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_4.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(4, 0, meta_4, -1);
        // The only standalone quaternion property; like Transform's rotation, it sets explicit
        // compression only on the second Euler component.
        NetworkProperty_Quaternion meta_5 = new NetworkProperty_Quaternion();
        meta_5.PropertyMeta = this;
        meta_5.Settings_Property("Direction", 1, 1073741824);
        meta_5.Settings_Offsets(5, 7);
        meta_5.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(), default(PropertyFloatCompressionSettings), false);
        AddProperty(5, 0, meta_5, -1);
        // The five booleans from here to IsFalling share the 1073741824 mask and Parameter Mecanim
        // mode.
        NetworkProperty_Bool meta_6 = new NetworkProperty_Bool();
        meta_6.PropertyMeta = this;
        meta_6.Settings_Property("AttackBase", 1, 1073741824);
        meta_6.Settings_Offsets(6, 8);
        meta_6.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(6, 0, meta_6, -1);
        NetworkProperty_Bool meta_7 = new NetworkProperty_Bool();
        meta_7.PropertyMeta = this;
        meta_7.Settings_Property("IsAttacking", 1, 1073741824);
        meta_7.Settings_Offsets(7, 9);
        meta_7.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(7, 0, meta_7, -1);
        NetworkProperty_Bool meta_8 = new NetworkProperty_Bool();
        meta_8.PropertyMeta = this;
        meta_8.Settings_Property("IsMoving", 1, 1073741824);
        meta_8.Settings_Offsets(8, 10);
        meta_8.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(8, 0, meta_8, -1);
        NetworkProperty_Bool meta_9 = new NetworkProperty_Bool();
        meta_9.PropertyMeta = this;
        meta_9.Settings_Property("IsJumping", 1, 1073741824);
        meta_9.Settings_Offsets(9, 11);
        meta_9.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(9, 0, meta_9, -1);
        NetworkProperty_Bool meta_10 = new NetworkProperty_Bool();
        meta_10.PropertyMeta = this;
        meta_10.Settings_Property("IsFalling", 1, 1073741824);
        meta_10.Settings_Offsets(10, 12);
        meta_10.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(10, 0, meta_10, -1);
        NetworkProperty_Float meta_11 = new NetworkProperty_Float();
        meta_11.PropertyMeta = this;
        // The first property whose mask sets both bits 30 and 31; the properties after it use that
        // mask too, except MyValues, even where they sit among animation values.
        meta_11.Settings_Property("AttackSpeed", 1, -1073741824);
        meta_11.Settings_Offsets(11, 13);
        meta_11.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_11.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_11.Settings_Float(PropertyFloatCompressionSettings.Create(9, 0f, 100f, 0.01f));
        AddProperty(11, 0, meta_11, -1);
        NetworkProperty_Integer meta_12 = new NetworkProperty_Integer();
        meta_12.PropertyMeta = this;
        meta_12.Settings_Property("SpellAnimID", 1, 1073741824);
        meta_12.Settings_Offsets(12, 14);
        meta_12.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        // Integer compression is set per property: SpellAnimID, WeaponType, Level, MobStage,
        // FactionID and CraftingTable each pass their own arguments.
        meta_12.Settings_Integer(PropertyIntCompressionSettings.Create(9, 1));
        AddProperty(12, 0, meta_12, -1);
        // Trigger properties take only Mecanim settings and no value compression.
        NetworkProperty_Trigger meta_13 = new NetworkProperty_Trigger();
        meta_13.PropertyMeta = this;
        meta_13.Settings_Property("CastAnim", 1, 1073741824);
        meta_13.Settings_Offsets(13, 15);
        meta_13.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(13, 0, meta_13, -1);
        NetworkProperty_Trigger meta_14 = new NetworkProperty_Trigger();
        meta_14.PropertyMeta = this;
        meta_14.Settings_Property("SpellAnim", 1, 1073741824);
        meta_14.Settings_Offsets(14, 16);
        meta_14.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(14, 0, meta_14, -1);
        NetworkProperty_Float meta_15 = new NetworkProperty_Float();
        meta_15.PropertyMeta = this;
        meta_15.Settings_Property("CastTime", 1, 1073741824);
        meta_15.Settings_Offsets(15, 17);
        meta_15.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_15.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_15.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(15, 0, meta_15, -1);
        NetworkProperty_Integer meta_16 = new NetworkProperty_Integer();
        meta_16.PropertyMeta = this;
        meta_16.Settings_Property("WeaponType", 1, 1073741824);
        meta_16.Settings_Offsets(16, 18);
        meta_16.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_16.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(16, 0, meta_16, -1);
        // The color property takes no type-specific settings beyond name and offsets.
        NetworkProperty_Color meta_17 = new NetworkProperty_Color();
        meta_17.PropertyMeta = this;
        meta_17.Settings_Property("BaseColor", 1, 1073741824);
        meta_17.Settings_Offsets(17, 19);
        AddProperty(17, 0, meta_17, -1);
        // Token properties such as VisualGroup and Customization are registered with only name and
        // offsets.
        NetworkProperty_ProtocolToken meta_18 = new NetworkProperty_ProtocolToken();
        meta_18.PropertyMeta = this;
        meta_18.Settings_Property("VisualGroup", 1, -1073741824);
        meta_18.Settings_Offsets(18, 20);
        AddProperty(18, 0, meta_18, -1);
        NetworkProperty_ProtocolToken meta_19 = new NetworkProperty_ProtocolToken();
        meta_19.PropertyMeta = this;
        meta_19.Settings_Property("Customization", 1, -1073741824);
        meta_19.Settings_Offsets(19, 21);
        AddProperty(19, 0, meta_19, -1);
        NetworkProperty_Integer meta_20 = new NetworkProperty_Integer();
        meta_20.PropertyMeta = this;
        meta_20.Settings_Property("Level", 1, -1073741824);
        meta_20.Settings_Offsets(20, 22);
        // Level and the properties after it mostly switch Mecanim off, some with
        // UsingAnimatorMethods and some with UsingBoltProperties as the direction.
        meta_20.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        meta_20.Settings_Integer(PropertyIntCompressionSettings.Create(7, 0));
        AddProperty(20, 0, meta_20, -1);
        NetworkProperty_String meta_21 = new NetworkProperty_String();
        meta_21.PropertyMeta = this;
        meta_21.Settings_Property("Name", 1, -1073741824);
        meta_21.Settings_Offsets(21, 23);
        // The only string property; its text is configured to use UTF-8.
        meta_21.AddStringSettings(StringEncodings.UTF8);
        AddProperty(21, 0, meta_21, -1);
        NetworkProperty_Integer meta_22 = new NetworkProperty_Integer();
        meta_22.PropertyMeta = this;
        meta_22.Settings_Property("MobStage", 1, -1073741824);
        meta_22.Settings_Offsets(22, 24);
        meta_22.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        meta_22.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
        AddProperty(22, 0, meta_22, -1);
        NetworkProperty_ProtocolToken meta_23 = new NetworkProperty_ProtocolToken();
        meta_23.PropertyMeta = this;
        // The only property registered with int.MinValue (bit 31 alone) rather than one of the two
        // masks the other properties use.
        meta_23.Settings_Property("MyValues", 1, int.MinValue);
        meta_23.Settings_Offsets(23, 25);
        AddProperty(23, 0, meta_23, -1);
        NetworkProperty_Float meta_24 = new NetworkProperty_Float();
        meta_24.PropertyMeta = this;
        meta_24.Settings_Property("MaxHealth", 1, -1073741824);
        meta_24.Settings_Offsets(24, 26);
        // Mecanim is disabled for the maximum stats, but the direction differs: MaxHealth,
        // MaxStamina and MaxMana use UsingBoltProperties while MaxAdrenaline and MaxFocus use
        // UsingAnimatorMethods.
        meta_24.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_24.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_24.Settings_Float(PropertyFloatCompressionSettings.Create(24, 0f, 1f, 1f));
        AddProperty(24, 0, meta_24, -1);
        NetworkProperty_Float meta_25 = new NetworkProperty_Float();
        meta_25.PropertyMeta = this;
        meta_25.Settings_Property("MaxStamina", 1, -1073741824);
        meta_25.Settings_Offsets(25, 27);
        meta_25.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_25.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_25.Settings_Float(PropertyFloatCompressionSettings.Create(10, 0f, 1f, 1f));
        AddProperty(25, 0, meta_25, -1);
        NetworkProperty_Float meta_26 = new NetworkProperty_Float();
        meta_26.PropertyMeta = this;
        meta_26.Settings_Property("MaxMana", 1, -1073741824);
        meta_26.Settings_Offsets(26, 28);
        meta_26.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_26.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_26.Settings_Float(PropertyFloatCompressionSettings.Create(14, 0f, 1f, 1f));
        AddProperty(26, 0, meta_26, -1);
        NetworkProperty_Float meta_27 = new NetworkProperty_Float();
        meta_27.PropertyMeta = this;
        meta_27.Settings_Property("MaxAdrenaline", 1, -1073741824);
        meta_27.Settings_Offsets(27, 29);
        meta_27.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        meta_27.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_27.Settings_Float(PropertyFloatCompressionSettings.Create(9, 0f, 1f, 1f));
        AddProperty(27, 0, meta_27, -1);
        NetworkProperty_Float meta_28 = new NetworkProperty_Float();
        meta_28.PropertyMeta = this;
        meta_28.Settings_Property("MaxFocus", 1, -1073741824);
        meta_28.Settings_Offsets(28, 30);
        meta_28.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        meta_28.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_28.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 2f, 0.5f));
        AddProperty(28, 0, meta_28, -1);
        NetworkProperty_Float meta_29 = new NetworkProperty_Float();
        meta_29.PropertyMeta = this;
        meta_29.Settings_Property("Health", 1, -1073741824);
        // Health starts at slot 31 and takes two slots, so Stamina's offset jumps to 33; this
        // holds for each interpolated float through Focus.
        meta_29.Settings_Offsets(29, 31);
        meta_29.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_29.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_29.Settings_Float(PropertyFloatCompressionSettings.Create(25, 0f, 2f, 0.5f));
        // Interpolation is applied after compression, and its storage needs match the extra slot
        // reserved in the offsets.
        meta_29.Settings_Interpolation(10f, true);
        AddProperty(29, 0, meta_29, -1);
        NetworkProperty_Float meta_30 = new NetworkProperty_Float();
        meta_30.PropertyMeta = this;
        meta_30.Settings_Property("Stamina", 1, -1073741824);
        // Offset 33 = Health's 31 + 2; the offsets stay on this +2 step until Size.
        meta_30.Settings_Offsets(30, 33);
        meta_30.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_30.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_30.Settings_Float(PropertyFloatCompressionSettings.Create(11, 0f, 2f, 0.5f));
        meta_30.Settings_Interpolation(10f, true);
        AddProperty(30, 0, meta_30, -1);
        NetworkProperty_Float meta_31 = new NetworkProperty_Float();
        meta_31.PropertyMeta = this;
        meta_31.Settings_Property("Mana", 1, -1073741824);
        meta_31.Settings_Offsets(31, 35);
        meta_31.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_31.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_31.Settings_Float(PropertyFloatCompressionSettings.Create(15, 0f, 2f, 0.5f));
        meta_31.Settings_Interpolation(10f, true);
        AddProperty(31, 0, meta_31, -1);
        NetworkProperty_Float meta_32 = new NetworkProperty_Float();
        meta_32.PropertyMeta = this;
        meta_32.Settings_Property("Adrenaline", 1, -1073741824);
        meta_32.Settings_Offsets(32, 37);
        meta_32.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        meta_32.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_32.Settings_Float(PropertyFloatCompressionSettings.Create(10, 0f, 2f, 0.5f));
        meta_32.Settings_Interpolation(10f, true);
        AddProperty(32, 0, meta_32, -1);
        NetworkProperty_Float meta_33 = new NetworkProperty_Float();
        meta_33.PropertyMeta = this;
        meta_33.Settings_Property("Focus", 1, -1073741824);
        meta_33.Settings_Offsets(33, 39);
        meta_33.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        meta_33.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_33.Settings_Float(PropertyFloatCompressionSettings.Create(9, 0f, 10f, 0.1f));
        meta_33.Settings_Interpolation(10f, true);
        AddProperty(33, 0, meta_33, -1);
        NetworkProperty_Float meta_34 = new NetworkProperty_Float();
        meta_34.PropertyMeta = this;
        meta_34.Settings_Property("Size", 1, -1073741824);
        // Size follows Focus, which took slots 39 and 40, so it starts at 41; from here each
        // property again takes one slot.
        meta_34.Settings_Offsets(34, 41);
        meta_34.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        meta_34.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_34.Settings_Float(PropertyFloatCompressionSettings.Create(5, 0f, 10f, 0.1f));
        AddProperty(34, 0, meta_34, -1);
        NetworkProperty_Integer meta_35 = new NetworkProperty_Integer();
        meta_35.PropertyMeta = this;
        meta_35.Settings_Property("FactionID", 1, -1073741824);
        meta_35.Settings_Offsets(35, 42);
        meta_35.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingBoltProperties, 0f, 0);
        meta_35.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(35, 0, meta_35, -1);
        NetworkProperty_Bool meta_36 = new NetworkProperty_Bool();
        meta_36.PropertyMeta = this;
        meta_36.Settings_Property("IsDead", 1, -1073741824);
        meta_36.Settings_Offsets(36, 43);
        // IsDead and Interactable disable Mecanim, while IsStunned and IsMezzed, despite sharing
        // their mask, drive animator parameters.
        meta_36.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(36, 0, meta_36, -1);
        NetworkProperty_Bool meta_37 = new NetworkProperty_Bool();
        meta_37.PropertyMeta = this;
        meta_37.Settings_Property("Interactable", 1, -1073741824);
        meta_37.Settings_Offsets(37, 44);
        meta_37.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(37, 0, meta_37, -1);
        NetworkProperty_Bool meta_38 = new NetworkProperty_Bool();
        meta_38.PropertyMeta = this;
        meta_38.Settings_Property("IsStunned", 1, -1073741824);
        meta_38.Settings_Offsets(38, 45);
        meta_38.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(38, 0, meta_38, -1);
        NetworkProperty_Bool meta_39 = new NetworkProperty_Bool();
        meta_39.PropertyMeta = this;
        meta_39.Settings_Property("IsMezzed", 1, -1073741824);
        meta_39.Settings_Offsets(39, 46);
        meta_39.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(39, 0, meta_39, -1);
        NetworkProperty_Float meta_40 = new NetworkProperty_Float();
        meta_40.PropertyMeta = this;
        meta_40.Settings_Property("GravityFactor", 1, -1073741824);
        meta_40.Settings_Offsets(40, 47);
        meta_40.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        meta_40.Settings_Float(new PropertyFloatSettings
        {
            IsAngle = false
        }
        );
        meta_40.Settings_Float(PropertyFloatCompressionSettings.Create(6, 0f, 10f, 0.1f));
        AddProperty(40, 0, meta_40, -1);
        NetworkProperty_Integer meta_41 = new NetworkProperty_Integer();
        meta_41.PropertyMeta = this;
        meta_41.Settings_Property("CraftingTable", 1, -1073741824);
        meta_41.Settings_Offsets(41, 48);
        meta_41.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // The last property; its slot 48 is the final one of the 49 counted in CountStorage.
        meta_41.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
        AddProperty(41, 0, meta_41, -1);
        // Runs only after all 42 AddProperty calls, so the base setup sees the fully filled
        // Properties array; calling it earlier would run it against missing entries.
        base.InitMeta();
        // Created last; until this line, Create and Return would dereference a null pool.
        _pool = new ObjectPool<LivingState>();
    }

    /// <summary>
    /// Hands out a LivingState from the pool, so callers get pooled instances and not necessarily
    /// fresh ones.
    /// </summary>
    object IFactory.Create()
    {
        return _pool.Get();
    }

    /// <summary>
    /// Puts an object back into the pool for reuse by Create.
    /// </summary>
    void IFactory.Return(object objToReturn)
    {
        // The as cast turns any object that is not a LivingState into null, and that null is what
        // reaches the pool.
        _pool.Return(objToReturn as LivingState);
    }

}
