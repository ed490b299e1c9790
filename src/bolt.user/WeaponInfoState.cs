/*
 * Pairs a networked gun id with a nested PlayerInfoObject in one state. WeaponInfoState_Meta puts
 * GunId at property and storage index 0 and copies PlayerInfoObject_Meta's three properties in
 * from index 1. That brings the counts to 4 storage slots, 4 properties and 2 objects. InitObject
 * places the nested object at offsets one past the state's own, which is where the PlayerInfo
 * getter looks for it.
 */
using System;
using Bolt;


internal class WeaponInfoState : NetworkState, IWeaponInfoState, IState, IDisposable
{
    public WeaponInfoState() : base((NetworkState_Meta)WeaponInfoState_Meta.Instance)
    {
    }

    public int GunId
    {
        get
        {
            return Storage.Values[OffsetStorage].Int0;
        }
        set
        {
            Entity rootStateE = RootState.Entity;
            if (!rootStateE.IsOwner)
            {
                BoltLog.Error("Only the owner can modify: 'GunId'");
            }
            else
            {
                int oldValue = Storage.Values[OffsetStorage].Int0;
                Storage.Values[OffsetStorage].Int0 = value;

                if (NetworkValue.Diff(oldValue, value))
                {
                    Storage.PropertyChanged(OffsetProperties);
                }
            }
        }
    }

    public PlayerInfoObject PlayerInfo
    {
        get
        {
            // OffsetObjects + 1 matches the objects offset handed to the nested object in
            // InitObject. The cast throws if that entry holds another type.
            return (PlayerInfoObject)Objects[OffsetObjects + 1];
        }
    }
}
internal class WeaponInfoState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    internal static WeaponInfoState_Meta Instance;
    internal ObjectPool<WeaponInfoState> _pool;

    static WeaponInfoState_Meta()
    {
        Instance = new WeaponInfoState_Meta();
        Instance.InitMeta();
    }

    TypeId IFactory.TypeId
    {
        get
        {
            return TypeId;
        }
    }

    UniqueId IFactory.TypeKey
    {
        get
        {
            return new UniqueId(193, 224, 217, 180, 207, 43, 31, 74, 148, 162, 233, 9, 247, 235, 19, 113);
        }
    }

    Type IFactory.TypeObject
    {
        get
        {
            return typeof(IWeaponInfoState);
        }
    }

    internal override void InitObject(NetworkObj obj, Offsets offsets)
    {
        PlayerInfoObject obj2 = new PlayerInfoObject();
        // Worked example: with all offsets at 0, the nested object gets properties 1, storage 1
        // and objects 1. PlayerName then lands in storage slot 1, IsServer in slot 2 and PlayerId
        // in slot 3, right after GunId.
        obj2.Init("PlayerInfo", obj.Root, new Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    }

    internal override void InitMeta()
    {
        TypeId = new TypeId(18);
        CountStorage = 4;
        CountObjects = 2;
        CountProperties = 4;
        Properties = new NetworkPropertyInfo[4];
        PropertyIdBits = 3;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
        NetworkProperty_Integer obj = new NetworkProperty_Integer();
        obj.PropertyMeta = this;
        obj.Settings_Property("GunId", 1, -1073741824);
        obj.Settings_Offsets(0, 0);
        obj.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
        obj.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(0, 0, obj, -1);
        // Copies the nested object's property definitions starting at property 1 and storage 1,
        // matching the offsets InitObject uses. These three plus GunId give CountProperties 4.
        CopyProperties(1, 1, PlayerInfoObject_Meta.Instance, "PlayerInfo", -1);
        base.InitMeta();
        _pool = new ObjectPool<WeaponInfoState>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as WeaponInfoState);
    }
}
