/*
 * Sets up two more Bolt state types. PlayerInfo_Meta lays out eight flat lobby-style properties,
 * each in its own storage slot with no nested objects. StaticObject is a state with no properties,
 * and StaticObject_Meta gives it only instantiation compression. Both metas follow the same
 * pattern: a static constructor builds a singleton and runs InitMeta, InitMeta fills the counts
 * and registers properties before calling base.InitMeta, and the IFactory members serve pooled
 * instances from the pool that InitMeta creates.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;
    /// <summary>
    /// Meta and factory for PlayerInfo states. TypeId is 27, and TypeObject reports IPlayerInfo.
    /// </summary>
    internal class PlayerInfo_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static PlayerInfo_Meta Instance;
    internal Bolt.ObjectPool<PlayerInfo> _pool;
    /// <summary>
    /// Runs InitMeta once, when Instance is first touched.
    /// </summary>
    static PlayerInfo_Meta() {
        Instance = new PlayerInfo_Meta();
        Instance.InitMeta();
    }
    public PlayerInfo_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            // A fixed 16-byte key, rebuilt on each read with the same bytes.
            return new Bolt.UniqueId(((byte)(245)), ((byte)(211)), ((byte)(116)), ((byte)(81)), ((byte)(254)), ((byte)(213)), ((byte)(171)), ((byte)(64)), ((byte)(188)), ((byte)(72)), ((byte)(193)), ((byte)(78)), ((byte)(202)), ((byte)(88)), ((byte)(13)), ((byte)(75)));
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(IPlayerInfo);
        }
    }
    /// <summary>
    /// Left empty because PlayerInfo has no nested objects to create.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(27);
        // Storage and property counts are both 8, because every property takes exactly one slot.
        // CountObjects of 1 covers only the root.
        CountStorage = 8;
        CountObjects = 1;
        CountProperties = 8;
        Properties = new Bolt.NetworkPropertyInfo[8];
        // Four bits, which is ceil(log2(8 + 1)).
        PropertyIdBits = 4;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
        Bolt.NetworkProperty_Integer NetworkProperty_Integer = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)(NetworkProperty_Integer)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Integer)).Settings_Property("Index", ((byte)(1)), ((global::UdpKit.UdpChannel)(-1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Integer)).Settings_Offsets(0, 0);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Integer)).Settings_Mecanim(((global::Bolt.MecanimMode)(0)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        // Index is packed into 3 bits. ClassIndex uses the same setting, and ColorIndex uses 4.
        NetworkProperty_Integer.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
        base.AddProperty(0, 0, ((Bolt.NetworkProperty)(NetworkProperty_Integer)), -1);
        Bolt.NetworkProperty_String NetworkProperty_String = new Bolt.NetworkProperty_String();
        ((Bolt.NetworkProperty)(NetworkProperty_String)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_String)).Settings_Property("Nickname", ((byte)(1)), ((global::UdpKit.UdpChannel)(-1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_String)).Settings_Offsets(1, 1);
        // The string gets an encoding setting and no Mecanim setup, unlike the integer and bool
        // properties around it.
        NetworkProperty_String.AddStringSettings(((global::Bolt.StringEncodings)(1)));
        base.AddProperty(1, 0, ((Bolt.NetworkProperty)(NetworkProperty_String)), -1);
        Bolt.NetworkProperty_Integer NetworkProperty_Integer0 = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)(NetworkProperty_Integer0)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Integer0)).Settings_Property("ColorIndex", ((byte)(1)), ((global::UdpKit.UdpChannel)(-1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Integer0)).Settings_Offsets(2, 2);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Integer0)).Settings_Mecanim(((global::Bolt.MecanimMode)(0)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        NetworkProperty_Integer0.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        base.AddProperty(2, 0, ((Bolt.NetworkProperty)(NetworkProperty_Integer0)), -1);
        Bolt.NetworkProperty_Integer NetworkProperty_Integer1 = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)(NetworkProperty_Integer1)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Integer1)).Settings_Property("ClassIndex", ((byte)(1)), ((global::UdpKit.UdpChannel)(-1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Integer1)).Settings_Offsets(3, 3);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Integer1)).Settings_Mecanim(((global::Bolt.MecanimMode)(0)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        NetworkProperty_Integer1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
        base.AddProperty(3, 0, ((Bolt.NetworkProperty)(NetworkProperty_Integer1)), -1);
        Bolt.NetworkProperty_Integer NetworkProperty_Integer2 = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)(NetworkProperty_Integer2)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Integer2)).Settings_Property("BaseLvl", ((byte)(1)), ((global::UdpKit.UdpChannel)(-1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Integer2)).Settings_Offsets(4, 4);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Integer2)).Settings_Mecanim(((global::Bolt.MecanimMode)(0)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        // BaseLvl uses 10 bits with a second argument of -1. CharacterLvl below uses 9 bits with
        // the same second argument.
        NetworkProperty_Integer2.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(10, -1));
        base.AddProperty(4, 0, ((Bolt.NetworkProperty)(NetworkProperty_Integer2)), -1);
        Bolt.NetworkProperty_Integer NetworkProperty_Integer3 = new Bolt.NetworkProperty_Integer();
        ((Bolt.NetworkProperty)(NetworkProperty_Integer3)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Integer3)).Settings_Property("CharacterLvl", ((byte)(1)), ((global::UdpKit.UdpChannel)(-1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Integer3)).Settings_Offsets(5, 5);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Integer3)).Settings_Mecanim(((global::Bolt.MecanimMode)(0)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        NetworkProperty_Integer3.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(9, -1));
        base.AddProperty(5, 0, ((Bolt.NetworkProperty)(NetworkProperty_Integer3)), -1);
        // Ready and IsHost are plain bools on the same channel as the rest and take slots 6 and 7.
        Bolt.NetworkProperty_Bool NetworkProperty_Bool = new Bolt.NetworkProperty_Bool();
        ((Bolt.NetworkProperty)(NetworkProperty_Bool)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Bool)).Settings_Property("Ready", ((byte)(1)), ((global::UdpKit.UdpChannel)(-1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Bool)).Settings_Offsets(6, 6);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Bool)).Settings_Mecanim(((global::Bolt.MecanimMode)(0)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        base.AddProperty(6, 0, ((Bolt.NetworkProperty)(NetworkProperty_Bool)), -1);
        Bolt.NetworkProperty_Bool NetworkProperty_Bool0 = new Bolt.NetworkProperty_Bool();
        ((Bolt.NetworkProperty)(NetworkProperty_Bool0)).PropertyMeta = this;
        ((Bolt.NetworkProperty)(NetworkProperty_Bool0)).Settings_Property("IsHost", ((byte)(1)), ((global::UdpKit.UdpChannel)(-1073741824)));
        ((Bolt.NetworkProperty)(NetworkProperty_Bool0)).Settings_Offsets(7, 7);
        ((Bolt.NetworkProperty_Mecanim)(NetworkProperty_Bool0)).Settings_Mecanim(((global::Bolt.MecanimMode)(0)), ((global::Bolt.MecanimDirection)(0)), 0f, 0);
        base.AddProperty(7, 0, ((Bolt.NetworkProperty)(NetworkProperty_Bool0)), -1);
        // Called after all eight AddProperty calls, so the base sees the complete table.
        base.InitMeta();
        // Creating the pool here means Create and Return depend on InitMeta having run, which the
        // static constructor ensures.
        _pool = new Bolt.ObjectPool<PlayerInfo>();
    }
    object Bolt.IFactory.Create() {
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        // Uses an "as" cast to PlayerInfo before handing the object back to the pool.
        _pool.Return((objToReturn as PlayerInfo));
    }
}

/// <summary>
/// A state with no properties, tied to StaticObject_Meta.Instance, so the meta is initialised when
/// the first instance is built.
/// </summary>
internal class StaticObject : Bolt.NetworkState, IStaticObject, Bolt.IState, System.IDisposable {
    public StaticObject() : base(((global::Bolt.NetworkState_Meta)(StaticObject_Meta.Instance))) {
    }
}

/// <summary>
/// Meta and factory for StaticObject. TypeId is 28, and TypeObject reports IStaticObject.
/// </summary>
internal class StaticObject_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
    internal static StaticObject_Meta Instance;
    internal Bolt.ObjectPool<StaticObject> _pool;
    static StaticObject_Meta() {
        Instance = new StaticObject_Meta();
        Instance.InitMeta();
    }
    public StaticObject_Meta() {
    }
    Bolt.TypeId Bolt.IFactory.TypeId {
        get {
            return TypeId;
        }
    }
    Bolt.UniqueId Bolt.IFactory.TypeKey {
        get {
            return new Bolt.UniqueId(((byte)(101)), ((byte)(210)), ((byte)(108)), ((byte)(154)), ((byte)(161)), ((byte)(195)), ((byte)(63)), ((byte)(69)), ((byte)(164)), ((byte)(101)), ((byte)(21)), ((byte)(138)), ((byte)(99)), ((byte)(76)), ((byte)(231)), ((byte)(30)));
        }
    }
    System.Type Bolt.IFactory.TypeObject {
        get {
            return typeof(IStaticObject);
        }
    }
    /// <summary>
    /// Nothing to create, because this state has no nested objects.
    /// </summary>
    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
        TypeId = new Bolt.TypeId(28);
        // All counts are zero except CountObjects, which is 1 for the root itself. Properties is
        // an empty array, not null.
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new Bolt.NetworkPropertyInfo[0];
        // Set to 1 even though there are no property ids to encode.
        PropertyIdBits = 1;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        // Unlike the other two metas, this one gives explicit position compression for x and y and
        // leaves z at the default.
        InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(12, 64f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(12, 64f, 20f, 0.05f), default(Bolt.PropertyFloatCompressionSettings));
        // Rotation compression is set only for the z component, matching CreatureState's transform
        // rotation settings.
        InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyVectorCompressionSettings.Create(default(Bolt.PropertyFloatCompressionSettings), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(12, 0f, 10f, 0.1f)));
        base.InitMeta();
        // The pool is set up last, as in the other metas, so Create and Return rely on InitMeta
        // having run.
        _pool = new Bolt.ObjectPool<StaticObject>();
    }
    object Bolt.IFactory.Create() {
        // Returns a pooled StaticObject instance taken from the pool with Get.
        return _pool.Get();
    }
    void Bolt.IFactory.Return(object objToReturn) {
        _pool.Return((objToReturn as StaticObject));
    }
}
