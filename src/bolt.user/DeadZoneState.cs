/*
 * Defines the networked state of a dead-zone entity and the state object that reads and fires it.
 * The static constructor builds one shared meta and runs InitMeta. InitMeta registers a transform
 * and a trigger, each with a property index and a storage slot, and then creates the pool that the
 * IFactory methods draw from and return to. DeadZoneState uses fixed slot and index numbers that
 * must match those set in InitMeta.
 */
using System;
using UnityEngine;
using Bolt;

internal class DeadZoneState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static DeadZoneState_Meta Instance = null;

    static DeadZoneState_Meta()
    {
        // Instance is assigned before InitMeta runs, and both happen once, on first use of the
        // class. A DeadZoneState built later therefore gets a meta whose layout and pool are
        // already set.
        Instance = new DeadZoneState_Meta(); Instance.InitMeta();
    }

    public DeadZoneState_Meta() {}

    TypeId IFactory.TypeId { get { return TypeId; } }
    UniqueId IFactory.TypeKey { get { return new UniqueId(0x93, 0x9D, 0xBD, 0x06, 0xA7, 0x0C, 0xBB, 0x49, 0xA3, 0x76, 0x26, 0x6F, 0xD1, 0x50, 0x77, 0x3B); } }
    System.Type IFactory.TypeObject { get { return typeof(IDeadZoneState); } }

    /// <summary>
    /// Left empty, so nothing is set up per object beyond what the base class does.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        
    }

    internal override void InitMeta()
    {
        // type ids
        TypeId = new TypeId(42);

        // property counts
        CountStorage = 4;
        CountObjects = 1;
        // The properties use indices 0 and 1. CountStorage of 4 above covers the transform's slots
        // 0 to 2 and the trigger's slot 3.
        CountProperties = 2;

        // storage for properties
        Properties = new NetworkPropertyInfo[2];

        // static bit counts
        PropertyIdBits = 2;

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
            propTransform.Settings_Offsets(0, 0);
            propTransform.Settings_Space(TransformSpaces.Local);
            // Only position compression is set here; unlike the player state's transform, no
            // rotation or interpolation settings are applied.
            propTransform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
            AddProperty(0, (int)0, propTransform, -1);
        }

        //End
        {
            NetworkProperty_Trigger propTrigger = new NetworkProperty_Trigger();
            propTrigger.PropertyMeta = this;
            propTrigger.Settings_Property("End", 1, 1073741824);
            // This is property index 1 at storage slot 3. DeadZoneState.End uses these same two
            // numbers, so they must change together.
            propTrigger.Settings_Offsets(1, 3);
            propTrigger.Settings_Mecanim(MecanimMode.Override, MecanimDirection.Set, default(Single), default(Int32));
            AddProperty(1, (int)0, propTrigger, -1);
        }

        base.InitMeta();
        // The pool is created after base.InitMeta; Create and Return below use it.
        _pool = new ObjectPool<DeadZoneState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // The as cast turns any object that is not a DeadZoneState into null, and that null is
        // what the pool receives.
        _pool.Return(objToReturn as DeadZoneState);
    }

    internal ObjectPool<DeadZoneState> _pool;
}

class DeadZoneState : NetworkState, IDeadZoneState
{
    public DeadZoneState()
        : base(DeadZoneState_Meta.Instance)
    {
    }

    //
    // myTransform
    //

    // Network Transform property
    /// <summary>
    /// Position of the object.
    /// </summary>
    public NetworkTransform myTransform { get { return Storage.Values[OffsetStorage + 0].Transform; } }

    //
    // End
    //

    // Network Trigger event
    // trigger
    public Action OnEnd
    {
        get { return Storage.Values[OffsetStorage + 3].Action; }
        set { Storage.Values[OffsetStorage + 3].Action = value; }
    }

    public void End()
    {
        var entity = RootState.Entity;
        
        // Either the owner or the controlling peer may fire End. Any other peer only logs an
        // error, and nothing changes.
        if (entity.IsOwner == false && entity.HasControl == false)
        {
            BoltLog.Error("Only the owner and controller can modify: 'End'");
            return;
        }

        // This records the trigger locally at the current frame and then marks property 1 as
        // changed.
        Storage.Values[OffsetStorage + 3].TriggerLocal.Update(BoltCore.frame, true);
        Storage.PropertyChanged((OffsetProperties + 1));
    }
}
