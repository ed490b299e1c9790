/*
 * Exposes an animal's replicated values as typed properties over Bolt's shared storage. Each
 * getter reads a fixed slot of Storage.Values, counted from OffsetStorage. Each setter writes that
 * slot and calls Storage.PropertyChanged only when NetworkValue.Diff reports a change. The three
 * Mecanim layer arrays come from the Objects list instead of value storage. The three transforms
 * are read-only handles. The constructor binds the instance to AnimalState_Meta.Instance, and
 * every offset used below depends on it.
 */
using UdpKit;
using UnityEngine;
using Bolt;

class AnimalState : Bolt.NetworkState, IAnimalState {

    /// <summary>
    /// Passing the meta instance to the base is what gives OffsetStorage, OffsetProperties and
    /// OffsetObjects their meaning; every accessor here indexes relative to them.
    /// </summary>
    public AnimalState() : base(AnimalState_Meta.Instance) { }

    public Vector3 CharacterScale {
        get { return Storage.Values[OffsetStorage + 0].Vector3; }
        set {
            Vector3 orig = Storage.Values[OffsetStorage + 0].Vector3;
            Storage.Values[OffsetStorage + 0].Vector3 = value;
            // Assigning the value already held does not call PropertyChanged, so writing the same
            // scale every frame marks nothing as changed.
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 0);
        }
    }

    public Bolt.NetworkArray_Integer MecanimLayerHashes {
        // The arrays sit at Objects offsets 1 to 3; the cast through object turns the stored entry
        // into the array class, and a wrong offset surfaces here as an invalid cast.
        get { return (Bolt.NetworkArray_Integer)(object)Objects[OffsetObjects + 1]; }
    }

    public Bolt.NetworkArray_Float MecanimLayerWeights {
        get { return (Bolt.NetworkArray_Float)(object)Objects[OffsetObjects + 2]; }
    }

    public Bolt.NetworkArray_Float MecanimLayerTimes {
        get { return (Bolt.NetworkArray_Float)(object)Objects[OffsetObjects + 3]; }
    }

    public float MecanimSpeed {
        get { return Storage.Values[OffsetStorage + 16].Float0; }
        set {
            float orig = Storage.Values[OffsetStorage + 16].Float0;
            Storage.Values[OffsetStorage + 16].Float0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 16);
        }
    }

    public NetworkTransform TransformPosition {
        // Transforms have no setter; callers work on the returned NetworkTransform. Their slots
        // are three apart: 17, 20 and 23.
        get { return Storage.Values[OffsetStorage + 17].Transform; }
    }

    public NetworkTransform TransformRotation {
        get { return Storage.Values[OffsetStorage + 20].Transform; }
    }

    public NetworkTransform TransformFull {
        get { return Storage.Values[OffsetStorage + 23].Transform; }
    }

    public bool FX_Fire {
        get { return Storage.Values[OffsetStorage + 26].Bool; }
        set {
            bool orig = Storage.Values[OffsetStorage + 26].Bool;
            Storage.Values[OffsetStorage + 26].Bool = value;
            // From here on the storage slot (26) and the property index (20) differ by six, so
            // each setter keeps its own pair; changing only one number would notify a different
            // property than the one written.
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 20);
        }
    }

    public bool FX_PickupTrigger {
        get { return Storage.Values[OffsetStorage + 27].Bool; }
        set {
            bool orig = Storage.Values[OffsetStorage + 27].Bool;
            Storage.Values[OffsetStorage + 27].Bool = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 21);
        }
    }

    public float skinDamage1 {
        get { return Storage.Values[OffsetStorage + 28].Float0; }
        set {
            // The clamp runs before the comparison: setting 1.5 while 1.0 is stored writes 1.0,
            // Diff sees no change and no notification is sent.
            value = Mathf.Clamp(value, 0.0f, 1.0f);
            float orig = Storage.Values[OffsetStorage + 28].Float0;
            Storage.Values[OffsetStorage + 28].Float0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 22);
        }
    }

    public float skinDamage2 {
        get { return Storage.Values[OffsetStorage + 29].Float0; }
        set {
            value = Mathf.Clamp(value, 0.0f, 1.0f);
            float orig = Storage.Values[OffsetStorage + 29].Float0;
            Storage.Values[OffsetStorage + 29].Float0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 23);
        }
    }

    public float skinDamage3 {
        get { return Storage.Values[OffsetStorage + 30].Float0; }
        set {
            value = Mathf.Clamp(value, 0.0f, 1.0f);
            float orig = Storage.Values[OffsetStorage + 30].Float0;
            Storage.Values[OffsetStorage + 30].Float0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 24);
        }
    }

    public float skinDamage4 {
        get { return Storage.Values[OffsetStorage + 31].Float0; }
        set {
            // A negative input such as -0.2 is stored as 0, and a value already in range is stored
            // unchanged.
            value = Mathf.Clamp(value, 0.0f, 1.0f);
            float orig = Storage.Values[OffsetStorage + 31].Float0;
            Storage.Values[OffsetStorage + 31].Float0 = value;
            if (NetworkValue.Diff(orig, value))
                Storage.PropertyChanged(OffsetProperties + 25);
        }
    }
}
