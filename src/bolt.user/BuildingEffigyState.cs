/*
 * Holds a building effigy's replicated values as typed properties, each over one Storage.Values
 * slot. The values are a parent entity, hit count, collapse and explode points, hp, repair
 * counters, a protocol token, a small flag and a lit state. Getters read the slot at OffsetStorage
 * plus a fixed index. Setters may clamp the input, then write it and call Storage.PropertyChanged
 * with the matching index only when NetworkValue.Diff sees a difference. Storage slot and property
 * index are equal for every property here, running 0 to 11, and BuildingEffigyState_Meta registers
 * them in that same order.
 */
using UdpKit;
using UnityEngine;
using Bolt;

class BuildingEffigyState : Bolt.NetworkState, IBuildingEffigyState {

    /// <summary>
    /// The constructor reads BuildingEffigyState_Meta.Instance, whose static constructor has
    /// already run InitMeta, so the layout is complete before any property is touched.
    /// </summary>
    public BuildingEffigyState() : base(BuildingEffigyState_Meta.Instance) { }

    public BoltEntity ParentHack {
        get { return Storage.Values[OffsetStorage + 0].Entity; }
        set {
            BoltEntity orig = Storage.Values[OffsetStorage + 0].Entity;
            Storage.Values[OffsetStorage + 0].Entity = value;
            // Entity references go through the same Diff check, so reassigning the entity already
            // held does not call PropertyChanged.
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 0);
        }
    }

    public int BuildingHits {
        get { return Storage.Values[OffsetStorage + 1].Int0; }
        set {
            int orig = Storage.Values[OffsetStorage + 1].Int0;
            Storage.Values[OffsetStorage + 1].Int0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 1);
        }
    }

    public Vector3 BuildingCollapsePoint {
        get { return Storage.Values[OffsetStorage + 2].Vector3; }
        set {
            // Each axis is clamped before storing: a point with x = 3000 is stored with x = 2048.
            // Diff then compares the clamped value, so two inputs past the same edge read as
            // unchanged.
            value.x = Mathf.Clamp(value.x, -2048f, 2048f);
            value.y = Mathf.Clamp(value.y, -512f, 521f);
            value.z = Mathf.Clamp(value.z, -2048f, 2048f);
            Vector3 orig = Storage.Values[OffsetStorage + 2].Vector3;
            Storage.Values[OffsetStorage + 2].Vector3 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 2);
        }
    }

    public Vector3 BuildingExplodePoint {
        get { return Storage.Values[OffsetStorage + 3].Vector3; }
        set {
            value.x = Mathf.Clamp(value.x, -2048f, 2048f);
            value.y = Mathf.Clamp(value.y, -512f, 521f);
            value.z = Mathf.Clamp(value.z, -2048f, 2048f);
            Vector3 orig = Storage.Values[OffsetStorage + 3].Vector3;
            Storage.Values[OffsetStorage + 3].Vector3 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 3);
        }
    }

    public float hp {
        get { return Storage.Values[OffsetStorage + 4].Float0; }
        set {
            // hp has no clamp here, so negative or very large values are stored as given.
            float orig = Storage.Values[OffsetStorage + 4].Float0;
            Storage.Values[OffsetStorage + 4].Float0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 4);
        }
    }

    public int repairMaterial {
        get { return Storage.Values[OffsetStorage + 5].Int0; }
        set {
            int orig = Storage.Values[OffsetStorage + 5].Int0;
            Storage.Values[OffsetStorage + 5].Int0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 5);
        }
    }

    public bool repairTrigger {
        get { return Storage.Values[OffsetStorage + 6].Bool; }
        set {
            bool orig = Storage.Values[OffsetStorage + 6].Bool;
            Storage.Values[OffsetStorage + 6].Bool = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 6);
        }
    }

    public int RepairMaterialTotal {
        get { return Storage.Values[OffsetStorage + 7].Int0; }
        set {
            int orig = Storage.Values[OffsetStorage + 7].Int0;
            Storage.Values[OffsetStorage + 7].Int0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 7);
        }
    }

    public int repairLogs {
        get { return Storage.Values[OffsetStorage + 8].Int0; }
        set {
            // The 0 to 1023 range equals 2^10 − 1, the 10 bits the meta registers for repairLogs;
            // an input of 1500 is stored as 1023.
            value = Mathf.Clamp(value, 0, 1023);
            int orig = Storage.Values[OffsetStorage + 8].Int0;
            Storage.Values[OffsetStorage + 8].Int0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 8);
        }
    }

    public IProtocolToken Token {
        get { return Storage.Values[OffsetStorage + 9].ProtocolToken; }
        set {
            IProtocolToken orig = Storage.Values[OffsetStorage + 9].ProtocolToken;
            Storage.Values[OffsetStorage + 9].ProtocolToken = value;
            // Both sides are passed as object, which selects Diff's object overload to compare the
            // tokens.
            if (NetworkValue.Diff((object)orig, (object)value))
                Storage.PropertyChanged(OffsetProperties + 9);
        }
    }

    public int Flag {
        get { return Storage.Values[OffsetStorage + 10].Int0; }
        set {
            // Flag keeps 0 to 15, the range of the 4 bits registered in the meta: 20 becomes 15
            // and -3 becomes 0.
            value = Mathf.Clamp(value, 0, 15);
            int orig = Storage.Values[OffsetStorage + 10].Int0;
            Storage.Values[OffsetStorage + 10].Int0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 10);
        }
    }

    public bool Lit {
        get { return Storage.Values[OffsetStorage + 11].Bool; }
        set {
            bool orig = Storage.Values[OffsetStorage + 11].Bool;
            Storage.Values[OffsetStorage + 11].Bool = value;
            // Lit uses the last slot and index, 11; the meta's CountStorage and CountProperties of
            // 12 cover indices 0 to 11.
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 11);
        }
    }
}
