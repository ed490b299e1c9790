/*
 * Describes a networked leaderboard entry holding one bounded integer, the player's position.
 * LeaderboardData clamps the value on write and flags a change only when the stored value differs.
 * LeaderboardData_Meta is built once by its static constructor. It registers that single property
 * at storage and property slot 0 and serves pooled instances through IFactory.
 */
using Bolt;
using System;
using UnityEngine;

public class LeaderboardData : NetworkObj {
    public LeaderboardData() : base(LeaderboardData_Meta.Instance) {
    }

    public int PlayerPosition {
        get {
            return Storage.Values[OffsetStorage].Int0;
        }
        set {
            // Clamped to 0 to 255, so 300 stores 255 and -1 stores 0. Storing the same position
            // again leaves the property unflagged.
            value = Mathf.Clamp(value, 0, 255);
            int previous = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
}

internal class LeaderboardData_Meta : NetworkObj_Meta, IFactory {
    internal static LeaderboardData_Meta Instance;
    internal ObjectPool<LeaderboardData> _pool;

    static LeaderboardData_Meta() {
        Instance = new LeaderboardData_Meta();
        Instance.InitMeta();
    }

    public LeaderboardData_Meta() {
    }

    TypeId IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    UniqueId IFactory.TypeKey {
        get {
            return new UniqueId(132, 250, 93, 134, 45, 200, 140, 78, 182, 188, 187, 137, 190, 62, 215, 162);
        }
    }

    Type IFactory.TypeObject {
        get {
            return typeof(LeaderboardData);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// One storage slot, one property and one object, matching the single accessor above.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new TypeId(37);
        CountStorage = 1;
        CountObjects = 1;
        CountProperties = 1;
        Properties = new NetworkPropertyInfo[1];
        NetworkProperty_Integer positionProperty = new NetworkProperty_Integer();
        positionProperty.PropertyMeta = this;
        positionProperty.Settings_Property("PlayerPosition", 1, int.MinValue);
        positionProperty.Settings_Offsets(0, 0);
        positionProperty.Settings_Integer(PropertyIntCompressionSettings.Create(8, 0));
        AddProperty(0, 0, positionProperty, -1);
        base.InitMeta();
        _pool = new ObjectPool<LeaderboardData>();
    }

    object IFactory.Create() {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
        _pool.Return(objToReturn as LeaderboardData);
    }
}
