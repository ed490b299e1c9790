/*
 * Describes the layout of a state whose only content is an eight-element CustomObject array, and
 * serves pooled StaticObjectCustomArray objects through the factory interface. InitMeta copies the
 * CustomObject layout eight times, four properties and four storage slots apiece, and InitObject
 * builds the array and its elements at the same offsets. The static constructor runs InitMeta
 * once, so the pool exists before any factory call.
 */
using System;
using Bolt;
using BoltInternal;
using UnityEngine;

internal class StaticObjectCustomArray_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static StaticObjectCustomArray_Meta Instance;

    static StaticObjectCustomArray_Meta()
    {
        // initialize the meta instance
        Instance = new StaticObjectCustomArray_Meta();
        
        // make sure all meta information is ready
        Instance.InitMeta();
    }

    internal ObjectPool<StaticObjectCustomArray> _pool;
    TypeId IFactory.TypeId { get { return TypeId; } }
    UniqueId IFactory.TypeKey { get { return new UniqueId(16, 125, 115, 7, 156, 174, 155, 66, 188, 193, 97, 62, 67, 148, 228, 97); } }
    Type IFactory.TypeObject { get { return typeof(IStaticObjectCustomArray); } }

    object IFactory.Create() { return _pool.Get(); }
    void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as StaticObjectCustomArray); }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        // init state ObjectsArray
        {
            Bolt.NetworkArray_Objects<CustomObject> InitState_1 = new Bolt.NetworkArray_Objects<CustomObject>(8, 1);
            InitState_1.Init("ObjectsArray", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 0, offsets.OffsetStorage + 0, offsets.OffsetObjects + 1));
            // Element i takes properties and storage from 4 × i and object slot 2 + i; element 3
            // gets index 12 and slot 5.
            for (int Array_InitState_1 = 0; Array_InitState_1 < 8; Array_InitState_1++)
            {
                CustomObject InitState_2 = new CustomObject();
                InitState_2.Init("ObjectsArray[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 0 + Array_InitState_1 * 4, offsets.OffsetStorage + 0 + Array_InitState_1 * 4, offsets.OffsetObjects + 2 + Array_InitState_1));
            }
        }
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(32);
        // 8 elements × 4 gives 32 properties and storage slots; the objects are the array at slot
        // 1 plus elements at slots 2 to 9, giving a count of 10.
        CountStorage = 32;
        CountObjects = 10;
        CountProperties = 32;
        Properties = new Bolt.NetworkPropertyInfo[32];
        PropertyIdBits = 6;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(12, 64f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(12, 64f, 20f, 0.05f), default(Bolt.PropertyFloatCompressionSettings));
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyVectorCompressionSettings.Create(default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(12, 0f, 10f, 0.1f)));
        for (int Array_0 = 0; Array_0 < 8; Array_0 += 1)
        {
            {
                // ObjectsArray[]
                base.CopyProperties(0 + Array_0 * 4, 2 + Array_0, CustomObject_Meta.Instance, "ObjectsArray[]", Array_0);
            }
        }
        
        // Runs only after all eight copies are in place.
        base.InitMeta();
        // Created last, so factory calls depend on the static constructor having finished
        // InitMeta.
        _pool = new Bolt.ObjectPool<StaticObjectCustomArray>();
    }
}
