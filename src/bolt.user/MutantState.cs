/*
 * Exposes a Bolt network state as typed properties over the shared Storage.Values array and the
 * Objects list. Getters read a fixed slot past OffsetStorage. Setters write first, then flag the
 * property index through PropertyChanged only when NetworkValue.Diff reports a change. Up to slot
 * 16 the accessors use the same offsets as AnimalRacconState. After the two transforms, every
 * setter's property index is four below its storage slot, because each transform spans three
 * storage slots but only one property index.
 */
using System.Diagnostics;

#pragma warning disable 0109
internal class MutantState : Bolt.NetworkState, IMutantState {
    /// <summary>
    /// Binds to MutantState_Meta.Instance, which must be initialised before the first state is
    /// built.
    /// </summary>
    public MutantState() : base ((Bolt.NetworkState_Meta)MutantState_Meta.Instance) {
    }

    [DebuggerHidden]
    public UnityEngine.Vector3 CharacterScale {
        get {
            return Storage.Values[OffsetStorage].Vector3;
        }
        set {
            var prev = Storage.Values[OffsetStorage].Vector3;
            Storage.Values[OffsetStorage].Vector3 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties);
            }
        }
    }
    [DebuggerHidden]
    public Bolt.NetworkArray_Integer MecanimLayerHashes {
        get {
            return (Bolt.NetworkArray_Integer)Objects[OffsetObjects + 1];
        }
    }

    [DebuggerHidden]
    public Bolt.NetworkArray_Float MecanimLayerWeights {
        get {
            return (Bolt.NetworkArray_Float)Objects[OffsetObjects + 2];
        }
    }

    [DebuggerHidden]
    public Bolt.NetworkArray_Float MecanimLayerTimes {
        get {
            return (Bolt.NetworkArray_Float)Objects[OffsetObjects + 3];
        }
    }

    [DebuggerHidden]
    public float MecanimSpeed {
        get {
            return Storage.Values[OffsetStorage + 16].Float0;
        }
        set {
            var prev = Storage.Values[OffsetStorage + 16].Float0;
            Storage.Values[OffsetStorage + 16].Float0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 16);
            }
        }
    }
    [DebuggerHidden]
    public Bolt.NetworkTransform Transform {
        get {
            return Storage.Values[OffsetStorage + 17].Transform;
        }
    }

    [DebuggerHidden]
    public Bolt.NetworkTransform RotationTransform {
        get {
            return Storage.Values[OffsetStorage + 20].Transform;
        }
    }

    [DebuggerHidden]
    public int MainMaterialIndex {
        get {
            return Storage.Values[OffsetStorage + 23].Int0;
        }
        set {
            value = UnityEngine.Mathf.Clamp(value, 0, 127);
            var prev = Storage.Values[OffsetStorage + 23].Int0;
            Storage.Values[OffsetStorage + 23].Int0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 19);
            }
        }
    }

    [DebuggerHidden]
    public float BlendShapeWeight0 {
        get {
            return Storage.Values[OffsetStorage + 24].Float0;
        }
        set {
            var prev = Storage.Values[OffsetStorage + 24].Float0;
            Storage.Values[OffsetStorage + 24].Float0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 20);
            }
        }
    }

    [DebuggerHidden]
    public float BlendShapeWeight1 {
        get {
            return Storage.Values[OffsetStorage + 25].Float0;
        }
        set {
            var prev = Storage.Values[OffsetStorage + 25].Float0;
            Storage.Values[OffsetStorage + 25].Float0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 21);
            }
        }
    }

    [DebuggerHidden]
    public int ai_mask {
        get {
            return Storage.Values[OffsetStorage + 26].Int0;
        }
        set {
            var prev = Storage.Values[OffsetStorage + 26].Int0;
            Storage.Values[OffsetStorage + 26].Int0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 22);
            }
        }
    }

    [DebuggerHidden]
    public int fx_mask {
        get {
            return Storage.Values[OffsetStorage + 27].Int0;
        }
        set {
            var prev = Storage.Values[OffsetStorage + 27].Int0;
            Storage.Values[OffsetStorage + 27].Int0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 23);
            }
        }
    }

    [DebuggerHidden]
    public int prop_mask {
        get {
            return Storage.Values[OffsetStorage + 28].Int0;
        }
        set {
            var prev = Storage.Values[OffsetStorage + 28].Int0;
            Storage.Values[OffsetStorage + 28].Int0 = value;
            if (Bolt.NetworkValue.Diff(prev, value)) {
                Storage.PropertyChanged(OffsetProperties + 24);
            }
        }
    }
}
#pragma warning restore 0109
