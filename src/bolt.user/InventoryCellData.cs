/*
 * Describes one networked inventory cell with four bounded integers: a state, an item id and two
 * use counters. InventoryCellData clamps each value on write and flags only real changes. It reads
 * and writes storage slots 0 to 3 in the same order that InventoryCellData_Meta registers the four
 * properties. The meta is built once in its static constructor and supplies pooled cells via
 * IFactory. It reports the concrete class, not an interface, as its type object.
 */
using Bolt;
using System;
using UnityEngine;

public class InventoryCellData : NetworkObj {
    public InventoryCellData() : base(InventoryCellData_Meta.Instance) {
    }

    public int CellState {
        get {
            return Storage.Values[OffsetStorage].Int0;
        }
        set {
            // Values outside 0 to 7 are pulled to the nearest bound, so 9 is stored as 7 and -2 as
            // 0. If the clamped value equals the current one, no change is flagged.
            value = Mathf.Clamp(value, 0, 7);
            int previous = Storage.Values[OffsetStorage].Int0;
            Storage.Values[OffsetStorage].Int0 = value;
            if (NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }

    public int ItemId {
        get {
            return Storage.Values[OffsetStorage + 1].Int0;
        }
        set {
            // The range -1 to 254 keeps -1 available alongside 0 to 254. Setting 300 stores 254,
            // and setting -5 stores -1.
            value = Mathf.Clamp(value, -1, 254);
            int previous = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties + 1);
            }
        }
    }

    public int TotalNumberOfUse {
        get {
            return Storage.Values[OffsetStorage + 2].Int0;
        }
        set {
            // Clamped to 0 to 15, so 20 stores 15 and -3 stores 0.
            value = Mathf.Clamp(value, 0, 15);
            int previous = Storage.Values[OffsetStorage + 2].Int0;
            Storage.Values[OffsetStorage + 2].Int0 = value;
            if (NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties + 2);
            }
        }
    }

    public int RemainNumberOfUse {
        get {
            return Storage.Values[OffsetStorage + 3].Int0;
        }
        set {
            // Bounded separately to 0 to 15, with no comparison against TotalNumberOfUse. A
            // remaining count is accepted whatever the total holds.
            value = Mathf.Clamp(value, 0, 15);
            int previous = Storage.Values[OffsetStorage + 3].Int0;
            Storage.Values[OffsetStorage + 3].Int0 = value;
            if (NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties + 3);
            }
        }
    }
}

internal class InventoryCellData_Meta : NetworkObj_Meta, IFactory {
    internal static InventoryCellData_Meta Instance;
    internal ObjectPool<InventoryCellData> _pool;

    static InventoryCellData_Meta() {
        Instance = new InventoryCellData_Meta();
        Instance.InitMeta();
    }

    public InventoryCellData_Meta() {
    }

    TypeId IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    UniqueId IFactory.TypeKey {
        get {
            return new UniqueId(33, 105, 105, 185, 30, 161, 128, 78, 188, 234, 208, 180, 183, 7, 49, 110);
        }
    }

    Type IFactory.TypeObject {
        get {
            return typeof(InventoryCellData);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    /// <summary>
    /// Each of the four properties uses the same index for storage and property offset, 0 to 3,
    /// matching the accessor offsets. The counts of 4 and the array length must move together if a
    /// property is added.
    /// </summary>
    internal override void InitMeta() {
        TypeId = new TypeId(38);
        CountStorage = 4;
        CountObjects = 1;
        CountProperties = 4;
        Properties = new NetworkPropertyInfo[4];
        NetworkProperty_Integer stateProperty = new NetworkProperty_Integer();
        stateProperty.PropertyMeta = this;
        stateProperty.Settings_Property("CellState", 1, int.MinValue);
        stateProperty.Settings_Offsets(0, 0);
        stateProperty.Settings_Integer(PropertyIntCompressionSettings.Create(3, 0));
        AddProperty(0, 0, stateProperty, -1);
        NetworkProperty_Integer itemProperty = new NetworkProperty_Integer();
        itemProperty.PropertyMeta = this;
        itemProperty.Settings_Property("ItemId", 1, int.MinValue);
        itemProperty.Settings_Offsets(1, 1);
        itemProperty.Settings_Integer(PropertyIntCompressionSettings.Create(8, 1));
        AddProperty(1, 0, itemProperty, -1);
        NetworkProperty_Integer totalProperty = new NetworkProperty_Integer();
        totalProperty.PropertyMeta = this;
        totalProperty.Settings_Property("TotalNumberOfUse", 1, int.MinValue);
        totalProperty.Settings_Offsets(2, 2);
        totalProperty.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(2, 0, totalProperty, -1);
        NetworkProperty_Integer remainProperty = new NetworkProperty_Integer();
        remainProperty.PropertyMeta = this;
        remainProperty.Settings_Property("RemainNumberOfUse", 1, int.MinValue);
        remainProperty.Settings_Offsets(3, 3);
        remainProperty.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(3, 0, remainProperty, -1);
        base.InitMeta();
        _pool = new ObjectPool<InventoryCellData>();
    }

    object IFactory.Create() {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
        // A non-matching object becomes null through the as cast before reaching the pool.
        _pool.Return(objToReturn as InventoryCellData);
    }
}
