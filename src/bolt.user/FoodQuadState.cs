/*
 * Holds two networked 32-bit integers for a replicated state and describes them to the networking
 * library. FoodQuadState exposes the values as properties over shared storage slots.
 * FoodQuadState_Meta is built once by its static constructor. It registers the matching property
 * descriptors, counts and compression settings, and hands out pooled instances through IFactory.
 * The state constructor passes FoodQuadState_Meta.Instance to its base, so the meta is initialized
 * before any state object exists.
 */
using Bolt;
using System;

internal class FoodQuadState : NetworkState, IFoodQuadState, IState, IDisposable {
    public FoodQuadState() : base(FoodQuadState_Meta.Instance) {
    }

    /// <summary>
    /// Uses storage slot 0 and property slot 0 relative to this object's offsets. There is no
    /// clamp, so any int, negative included, is stored as given.
    /// </summary>
    public int HighActiveBitMask {
        get {
            return this.Storage.Values[OffsetStorage].Int0;
        }
        set {
            int previous = this.Storage.Values[OffsetStorage].Int0;
            this.Storage.Values[OffsetStorage].Int0 = value;
            // Writing the value already held leaves PropertyChanged uncalled, so only real changes
            // are flagged.
            if (NetworkValue.Diff(previous, value)) {
                this.Storage.PropertyChanged(OffsetProperties);
            }
        }
    }

    /// <summary>
    /// Uses index 1 for both storage and property, matching Settings_Offsets(1, 1) in InitMeta.
    /// </summary>
    public int LowActiveBitMask {
        get {
            return this.Storage.Values[OffsetStorage + 1].Int0;
        }
        set {
            int previous = this.Storage.Values[OffsetStorage + 1].Int0;
            this.Storage.Values[OffsetStorage + 1].Int0 = value;
            if (NetworkValue.Diff(previous, value)) {
                this.Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }
}

internal class FoodQuadState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
    internal static FoodQuadState_Meta Instance;
    internal ObjectPool<FoodQuadState> _pool;

    static FoodQuadState_Meta() {
        Instance = new FoodQuadState_Meta();
        Instance.InitMeta();
    }

    public FoodQuadState_Meta() {
    }

    TypeId IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    UniqueId IFactory.TypeKey {
        get {
            return new UniqueId(188, 18, 188, 1, 62, 112, 47, 69, 131, 102, 50, 132, 6, 145, 75, 62);
        }
    }

    Type IFactory.TypeObject {
        get {
            return typeof(IFoodQuadState);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// The storage count, property count and Properties array length are all 2, one per accessor
    /// above. Adding a property means raising all three together with a new AddProperty call at the
    /// next offset.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new TypeId(25);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new NetworkPropertyInfo[2];
        PropertyIdBits = 2;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        PacketMaxPropertiesBits = 5;
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
        NetworkProperty_Integer highProperty = new NetworkProperty_Integer();
        highProperty.PropertyMeta = this;
        highProperty.Settings_Property("HighActiveBitMask", 1, 1073741824);
        highProperty.Settings_Offsets(0, 0);
        highProperty.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        highProperty.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(0, 0, highProperty, -1);
        NetworkProperty_Integer lowProperty = new NetworkProperty_Integer();
        lowProperty.PropertyMeta = this;
        lowProperty.Settings_Property("LowActiveBitMask", 1, 1073741824);
        lowProperty.Settings_Offsets(1, 1);
        lowProperty.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        lowProperty.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, lowProperty, -1);
        base.InitMeta();
        // The pool is created last, so Create and Return rely on InitMeta having completed, which
        // the static constructor does during type initialization.
        _pool = new ObjectPool<FoodQuadState>();
    }

    object IFactory.Create() {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
        // An object of another type becomes null through the as cast before it reaches the pool.
        _pool.Return(objToReturn as FoodQuadState);
    }
}
