/*
 * Describes a networked state for a shared drop to the Bolt networking library: its type id,
 * packet limits and five replicated properties, which are a transform, an integer DropID, a string
 * PrefabID, an integer Rarity and a DropCollected trigger. A single instance is built in the
 * static constructor, which runs InitMeta once before any static member is used. InitMeta fills
 * the property table, then calls the base InitMeta and creates the object pool. Through IFactory,
 * Create hands out pooled SharedDropState objects and Return puts them back, so both depend on the
 * pool made at the end of InitMeta.
 */
using Bolt;
using UnityEngine;

internal class SharedDropState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static SharedDropState_Meta Instance;

    /// <summary>
    /// Runs once, before the first access to Instance, so the property table and pool exist before
    /// any factory call reaches them.
    /// </summary>
    static SharedDropState_Meta()
    {
        Instance = new SharedDropState_Meta();
        Instance.InitMeta();
    }

    /// <summary>
    /// Null until InitMeta finishes; both IFactory.Create and IFactory.Return dereference it.
    /// </summary>
    internal ObjectPool<SharedDropState> _pool;

    Bolt.TypeId IFactory.TypeId { get { return TypeId; } }
    Bolt.UniqueId IFactory.TypeKey { get { return new Bolt.UniqueId(0x5C, 0xA3, 0xAC, 0x85, 0xFE, 0xDE, 0x6C, 0x45, 0xBE, 0x20, 0x51, 0x68, 0xE1, 0xAA, 0x00, 0xB3); } }
    /// <summary>
    /// The factory reports the interface ISharedDropState as its object type, not the concrete
    /// SharedDropState class.
    /// </summary>
    System.Type IFactory.TypeObject { get { return typeof(ISharedDropState); } }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId((ushort)57);
        // The second argument of each Settings_Offsets call runs 0, 3, 4, 5, 6; the last slot, 6,
        // plus one gives these 7 storage slots.
        CountStorage = 7;
        CountObjects = 1;
        CountProperties = 5;
        Properties = new NetworkPropertyInfo[5];
        // Five property indices, 0 to 4, fit in 3 bits, since 2^3 = 8.
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // A count of up to 16 needs 5 bits, because 4 bits only reach 15.
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        // Only the second Euler component gets explicit compression settings; the Transform
        // property below uses the same split for its rotation.
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyVectorCompressionSettings.Create(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(9, 0.0f, 1.0f, 1.0f), default(Bolt.PropertyFloatCompressionSettings)));

        Bolt.NetworkProperty_Transform p0 = new Bolt.NetworkProperty_Transform();
        p0.PropertyMeta = this;
        ((Bolt.NetworkProperty)p0).Settings_Property("Transform", 1, 0x40000000);
        ((Bolt.NetworkProperty)p0).Settings_Offsets((byte)0, (byte)0);
        ((Bolt.NetworkProperty_Transform)p0).Settings_Space((Bolt.TransformSpaces)1);
        ((Bolt.NetworkProperty_Transform)p0).Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
        ((Bolt.NetworkProperty_Transform)p0).Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(9, 0.0f, 1.0f, 1.0f), default(Bolt.PropertyFloatCompressionSettings), false);
        ((Bolt.NetworkProperty)p0).Settings_Interpolation(10.0f, true);
        // AddProperty indices 0 to 4 fill the five-element Properties array in order.
        AddProperty(0, 0, p0, -1);

        Bolt.NetworkProperty_Integer p1 = new Bolt.NetworkProperty_Integer();
        p1.PropertyMeta = this;
        ((Bolt.NetworkProperty)p1).Settings_Property("DropID", 1, 0x40000000);
        ((Bolt.NetworkProperty)p1).Settings_Offsets((byte)1, (byte)3);
        ((Bolt.NetworkProperty_Mecanim)p1).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0.0f, 0);
        ((Bolt.NetworkProperty_Integer)p1).Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, p1, -1);

        Bolt.NetworkProperty_String p2 = new Bolt.NetworkProperty_String();
        p2.PropertyMeta = this;
        ((Bolt.NetworkProperty)p2).Settings_Property("PrefabID", 1, 0x40000000);
        ((Bolt.NetworkProperty)p2).Settings_Offsets((byte)2, (byte)4);
        ((Bolt.NetworkProperty_String)p2).AddStringSettings((Bolt.StringEncodings)0);
        AddProperty(2, 0, p2, -1);

        Bolt.NetworkProperty_Integer p3 = new Bolt.NetworkProperty_Integer();
        p3.PropertyMeta = this;
        ((Bolt.NetworkProperty)p3).Settings_Property("Rarity", 1, 0x40000000);
        ((Bolt.NetworkProperty)p3).Settings_Offsets((byte)3, (byte)5);
        ((Bolt.NetworkProperty_Mecanim)p3).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0.0f, 0);
        ((Bolt.NetworkProperty_Integer)p3).Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
        AddProperty(3, 0, p3, -1);

        Bolt.NetworkProperty_Trigger p4 = new Bolt.NetworkProperty_Trigger();
        p4.PropertyMeta = this;
        ((Bolt.NetworkProperty)p4).Settings_Property("DropCollected", 1, 0x40000000);
        ((Bolt.NetworkProperty)p4).Settings_Offsets((byte)4, (byte)6);
        ((Bolt.NetworkProperty_Mecanim)p4).Settings_Mecanim((Bolt.MecanimMode)0, (Bolt.MecanimDirection)0, 0.0f, 0);
        AddProperty(4, 0, p4, -1);

        base.InitMeta();
        // Created last, after the base initialisation; a Create or Return call before this point
        // would dereference a null pool.
        _pool = new Bolt.ObjectPool<SharedDropState>();
    }

    object IFactory.Create() { return _pool.Get(); }
    void IFactory.Return(object objToReturn) { _pool.Return(objToReturn as SharedDropState); }
}
