/*
 * Replicates two floats for a lava entity, Height and Intensity. LavaState keeps them in the
 * shared storage array and lets only the owner or the controlling peer write them. Intensity is
 * also clamped to [-1024, 1024] before it is stored. Each write flags its property as changed only
 * when the new value differs from the stored one. LavaState_Meta builds the two property
 * descriptions once, in its static constructor, and pools LavaState instances for the factory.
 */
using System;
using Bolt;
using UnityEngine;
using Random = UnityEngine.Random;

internal class LavaState : NetworkState, ILavaState
{
    public LavaState() : base(LavaState_Meta.Instance) { }

    /// <summary>
    /// Height has no range check and is stored as given in slot 0. Intensity starts at slot 2,
    /// matching Settings_Offsets(1, 2) below.
    /// </summary>
    public float Height                                 { get { return Storage.Values[OffsetStorage + 0].Float0; } set { SetFloat(0, 0, "Height", value); } } //owner & controller
    public float Intensity                              //owner & controller
    {
        get { return Storage.Values[OffsetStorage + 2].Float0; }
        set
        {
            // The permission check runs first, so a peer that may not write gets only the error
            // and not the clamp warning as well. SetFloat then repeats the same check.
            if (!CheckOwnerOrController("Intensity")) return;
            if (value < -1024f || value > 1024f)
            {
                BoltLog.Warn("Property 'Intensity' is being set to a value larger than the compression settings, it will be clamped to [-1024f, +1024f]");
            }
            // For example, 2000 logs the warning and stores 1024, -5000 stores -1024, and 3.5
            // passes through unchanged.
            SetFloat(2, 1, "Intensity", Mathf.Clamp(value, -1024f, 1024f));
        }
    }

    bool CheckOwnerOrController(string propertyName)
    {
        var entity = RootState.Entity;
        if (!entity.IsOwner && !entity.HasControl)
        {
            BoltLog.Error("Only the owner and controller can modify: '" + propertyName + "'");
            return false;
        }
        return true;
    }

    /// <summary>
    /// Compares the old and new floats through NetworkValue.Diff. It marks the property offset, not
    /// the storage offset, as changed, and only when they differ; Intensity is storage slot 2 but
    /// property 1.
    /// </summary>
    void SetFloat(int storageOffset, int propertyOffset, string propertyName, float value)
    {
        if (!CheckOwnerOrController(propertyName)) return;
        float previous = Storage.Values[OffsetStorage + storageOffset].Float0;
        Storage.Values[OffsetStorage + storageOffset].Float0 = value;
        if (NetworkValue.Diff(previous, value)) Storage.PropertyChanged(OffsetProperties + propertyOffset);
    }
}

class LavaState_Meta : NetworkState_Meta, ISerializerFactory
{
    static internal LavaState_Meta Instance;

    static LavaState_Meta()
    {
        Instance = new LavaState_Meta();
        Instance.InitMeta();
    }

    public LavaState_Meta()
    {

    }

    TypeId IFactory.TypeId                                       { get { return TypeId; } }
    UniqueId IFactory.TypeKey                                    { get { return new UniqueId(46, 152, 191, 219, 86, 19, 196, 73, 143, 173, 174, 49, 238, 104, 173, 79); } }
    Type IFactory.TypeObject                                     { get { return typeof(ILavaState); } }
    internal ObjectPool<LavaState> _pool;

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {

    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(16);
        // There are four slots: Height at 0 and Intensity at 2, so with this count each property
        // spans two slots.
        CountStorage = 4;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(
            PropertyFloatCompressionSettings.Create(),
            PropertyFloatCompressionSettings.Create(),
            PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(
            PropertyFloatCompressionSettings.Create());
        {
            //Number 0
            var property_0 = new NetworkProperty_Float();
            property_0.PropertyMeta = this;
            property_0.Settings_Property("Height", 1, 1073741824);
            property_0.Settings_Offsets(0, 0);
            property_0.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
            property_0.Settings_Float(new PropertyFloatSettings
            {
                IsAngle = false
            });
            // The float compression is set in a separate call after the PropertyFloatSettings
            // above; Intensity below passes explicit arguments here, while Height uses the
            // defaults.
            property_0.Settings_Float(PropertyFloatCompressionSettings.Create());
            property_0.Settings_Interpolation(10F, true);
            AddProperty(0, 0, property_0, -1);
        }
        {
            //Number 1
            var property_1 = new NetworkProperty_Float();
            property_1.PropertyMeta = this;
            property_1.Settings_Property("Intensity", 1, 1073741824);
            property_1.Settings_Offsets(1, 2);
            property_1.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0F, 0);
            property_1.Settings_Float(new PropertyFloatSettings
            {
                IsAngle = false
            });
            property_1.Settings_Float(PropertyFloatCompressionSettings.Create(
                15,
                1024F,
                10F,
                0.1F));
            property_1.Settings_Interpolation(10F, true);
            AddProperty(1, 0, property_1, -1);
        }
        base.InitMeta();

        // The pool is built after base.InitMeta and serves IFactory.Create and IFactory.Return.
        _pool = new ObjectPool<LavaState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // The as-cast yields null for any object that is not a LavaState.
        _pool.Return(objToReturn as LavaState);
    }
}
