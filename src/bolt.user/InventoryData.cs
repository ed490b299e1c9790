/*
 * Describes networked inventory data made of a four-element integer array and a selected slot
 * index. InventoryData_Meta registers the array elements at storage and property slots 0 to 3 and
 * the selection at slot 4. InitObject attaches the array at the next object slot, which is why
 * CountObjects is 2. The meta is built once in its static constructor and serves pooled instances
 * through IFactory.
 */
using Bolt;
using System;
using UnityEngine;

public class InventoryData : NetworkObj {
    public InventoryData() : base(InventoryData_Meta.Instance) {
    }

    public NetworkArray_Integer BufferedSlots {
        get {
            // Reads object slot OffsetObjects + 1, the same slot index InitObject passes to the
            // array's Init.
            return (NetworkArray_Integer)Objects[OffsetObjects + 1];
        }
    }

    public int SelectedSlotIndex {
        get {
            return Storage.Values[OffsetStorage + 4].Int0;
        }
        set {
            // Clamped to -1 to 6, so 9 stores 6 and -4 stores -1. Storage slot 4 follows the four
            // array elements in slots 0 to 3.
            value = Mathf.Clamp(value, -1, 6);
            int previous = Storage.Values[OffsetStorage + 4].Int0;
            Storage.Values[OffsetStorage + 4].Int0 = value;
            if (NetworkValue.Diff(previous, value)) {
                Storage.PropertyChanged(OffsetProperties + 4);
            }
        }
    }
}

internal class InventoryData_Meta : NetworkObj_Meta, IFactory {
    internal static InventoryData_Meta Instance;
    internal ObjectPool<InventoryData> _pool;

    static InventoryData_Meta() {
        Instance = new InventoryData_Meta();
        Instance.InitMeta();
    }

    public InventoryData_Meta() {
    }

    TypeId IFactory.TypeId {
        get {
            return TypeId;
        }
    }

    UniqueId IFactory.TypeKey {
        get {
            return new UniqueId(188, 28, 228, 17, 135, 153, 52, 70, 129, 200, 213, 239, 54, 77, 35, 123);
        }
    }

    Type IFactory.TypeObject {
        get {
            return typeof(InventoryData);
        }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
        // The array has 4 elements, the same count the loop in InitMeta registers. It shares this
        // object's storage and property offsets, with only the object offset moved by one.
        NetworkArray_Integer slots = new NetworkArray_Integer(4, 1);
        slots.Init("BufferedSlots", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
    }

    internal override void InitMeta() {
        TypeId = new TypeId(35);
        CountStorage = 5;
        CountObjects = 2;
        CountProperties = 5;
        Properties = new NetworkPropertyInfo[5];
        // Each element gets its own descriptor at offset i, and i is also passed as the last
        // AddProperty argument. SelectedSlotIndex below passes -1 there instead.
        for (int i = 0; i < 4; i++) {
            NetworkProperty_Integer slotProperty = new NetworkProperty_Integer();
            slotProperty.PropertyMeta = this;
            slotProperty.Settings_Property("BufferedSlots[]", 1, -1073741824);
            slotProperty.Settings_Offsets(i, i);
            slotProperty.Settings_Integer(PropertyIntCompressionSettings.Create(8, 1));
            AddProperty(i, 0, slotProperty, i);
        }
        NetworkProperty_Integer selectedProperty = new NetworkProperty_Integer();
        selectedProperty.PropertyMeta = this;
        selectedProperty.Settings_Property("SelectedSlotIndex", 1, -1073741824);
        selectedProperty.Settings_Offsets(4, 4);
        selectedProperty.Settings_Integer(PropertyIntCompressionSettings.Create(3, 1));
        AddProperty(4, 0, selectedProperty, -1);
        base.InitMeta();
        _pool = new ObjectPool<InventoryData>();
    }

    object IFactory.Create() {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn) {
        _pool.Return(objToReturn as InventoryData);
    }
}
