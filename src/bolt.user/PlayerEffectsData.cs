/*
 * Holds one networked integer mask for a player's effects, along with its description for the
 * networking library. PlayerEffectsData stores the mask without clamping and flags a change only
 * when the value differs. PlayerEffectsData_Meta is built once in its static constructor. It
 * registers the property at slot 0 with default integer compression and serves pooled instances
 * through IFactory.
 */
using Bolt;
using System;

public class PlayerEffectsData : NetworkObj {
    public PlayerEffectsData() : base(PlayerEffectsData_Meta.Instance) {
    }

    public int EffectMask {
        get {
            return Storage.Values[OffsetStorage].Int0;
        }
        set {
            // Any int is accepted, negative included, since no clamp is applied before the compare
            // and store.
            int previous = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
}

internal class PlayerEffectsData_Meta : NetworkObj_Meta, IFactory {
    internal static PlayerEffectsData_Meta Instance;
    internal ObjectPool<PlayerEffectsData> _pool;

    static PlayerEffectsData_Meta() {
        Instance = new PlayerEffectsData_Meta();
        Instance.InitMeta();
    }

    public PlayerEffectsData_Meta() {
    }

    TypeId IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    UniqueId IFactory.TypeKey {
        get {
            return new UniqueId(142, 88, 118, 23, 159, 50, 159, 73, 162, 47, 68, 188, 150, 116, 254, 36);
        }
    }

    Type IFactory.TypeObject {
        get {
            return typeof(PlayerEffectsData);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
        TypeId = new TypeId(36);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        NetworkProperty_Integer maskProperty = new NetworkProperty_Integer();
        maskProperty.PropertyMeta = this;
        maskProperty.Settings_Property("EffectMask", 1, -1073741824);
        maskProperty.Settings_Offsets(0, 0);
        maskProperty.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(0, 0, maskProperty, -1);
        base.InitMeta();
        // The pool is created after base.InitMeta, so Create and Return depend on the static
        // constructor having run InitMeta.
        _pool = new ObjectPool<PlayerEffectsData>();
    }

    object IFactory.Create() {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
        // A non-matching object becomes null through the as cast before reaching the pool.
        _pool.Return(objToReturn as PlayerEffectsData);
    }
}
