/*
 * Holds the networked state of one entity for Bolt, with each typed property reading and writing a
 * slot in the shared `Storage.Values` array at a fixed offset from `OffsetStorage`. The three
 * Mecanim arrays are fetched from `Objects` instead. Setters store the new value and call
 * `Storage.PropertyChanged` only when `Bolt.NetworkValue.Diff` reports a difference. The property
 * index passed there is counted from `OffsetProperties` and drifts away from the storage slot
 * index after `MecanimSpeed`, so each setter pairs its own two offsets. Members from `Speed` down
 * have no setter in this class.
 */
using Bolt;
using UdpKit;
using UnityEngine;

// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantTypeArgumentsOfMethod


[global::System.CodeDom.Compiler.GeneratedCode("BoltGenerator", "")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1305")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1307")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1310")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1403")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1500")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.LayoutRules", "SA1502")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1119")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1121")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1405")]
class MutantFemaleState : Bolt.NetworkState, IMutantFemaleState {
  /// <summary>
  /// Every instance hands the same `MutantFemaleState_Meta.Instance` to the base constructor, cast
  /// to `Bolt.NetworkState_Meta`.
  /// </summary>
  public  MutantFemaleState() : base((Bolt.NetworkState_Meta) MutantFemaleState_Meta.Instance) {
  }

  public UnityEngine.Vector3 CharacterScale {
    get { return Storage.Values[OffsetStorage + 0].Vector3; }
    set {
      // The old value is read before the overwrite so `Diff` can compare old against new.
      // Assigning an equal value therefore writes the slot but raises no change mark.
      UnityEngine.Vector3 before = Storage.Values[OffsetStorage + 0].Vector3; 
      Storage.Values[OffsetStorage + 0].Vector3 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }

  /// <summary>
  /// These arrays come from `Objects` at offsets 1 to 3, not from `Storage.Values`. The getters
  /// return the stored object, so callers change array elements in place rather than assigning a
  /// new array. No member here reads storage slots 1 to 15.
  /// </summary>
  public Bolt.NetworkArray_Integer MecanimLayerHashes { get { return (Bolt.NetworkArray_Integer) Objects[OffsetObjects + 1]; } }
  public Bolt.NetworkArray_Float MecanimLayerWeights { get { return (Bolt.NetworkArray_Float) Objects[OffsetObjects + 2]; } }
  public Bolt.NetworkArray_Float MecanimLayerTimes { get { return (Bolt.NetworkArray_Float) Objects[OffsetObjects + 3]; } }

  /// <summary>
  /// Storage slot 16 and property index 16 still match here. They stop matching from
  /// `MainMaterialIndex` on.
  /// </summary>
  public float MecanimSpeed {
    get { return Storage.Values[OffsetStorage + 16].Float0; }
    set {
      float before = Storage.Values[OffsetStorage + 16].Float0; 
      Storage.Values[OffsetStorage + 16].Float0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 16);
      }
    }
  }

  /// <summary>
  /// `Transform` uses slot 17 and `RotationTransform` uses slot 20, and the next member starts at
  /// 23. Neither has a setter, so the returned `NetworkTransform` is worked with directly.
  /// </summary>
  public Bolt.NetworkTransform Transform { get { return Storage.Values[OffsetStorage + 17].Transform; } }
  public Bolt.NetworkTransform RotationTransform { get { return Storage.Values[OffsetStorage + 20].Transform; } }

  public int MainMaterialIndex {
    get { return Storage.Values[OffsetStorage + 23].Int0; }
    set {
      // The clamp runs before `before` is read, so `Diff` compares clamped values. For example,
      // 200 is stored as 127 and -5 as 0. If the slot already holds 127, setting 300 raises no
      // change.
      value = UnityEngine.Mathf.Clamp(value, 0, 127);
      int before = Storage.Values[OffsetStorage + 23].Int0; 
      Storage.Values[OffsetStorage + 23].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
        // The storage slot is 23 but the property index is 19. This gap of 4 holds for every
        // setter below.
        Storage.PropertyChanged(OffsetProperties + 19);
      }
    }
  }

  /// <summary>
  /// The blend shape weights use slots 24 and 25 with property indices 20 and 21. Unlike
  /// `MainMaterialIndex`, they are stored unclamped.
  /// </summary>
  public float BlendShapeWeight0 {
    get { return Storage.Values[OffsetStorage + 24].Float0; }
    set {
      float before = Storage.Values[OffsetStorage + 24].Float0; 
      Storage.Values[OffsetStorage + 24].Float0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 20);
      }
    }
  }

  public float BlendShapeWeight1 {
    get { return Storage.Values[OffsetStorage + 25].Float0; }
    set {
      float before = Storage.Values[OffsetStorage + 25].Float0; 
      Storage.Values[OffsetStorage + 25].Float0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 21);
      }
    }
  }

  /// <summary>
  /// The three masks use slots 26, 27 and 28 with property indices 22, 23 and 24, and are stored as
  /// given with no range limit.
  /// </summary>
  public int ai_mask {
    get { return Storage.Values[OffsetStorage + 26].Int0; }
    set {
      int before = Storage.Values[OffsetStorage + 26].Int0; 
      Storage.Values[OffsetStorage + 26].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 22);
      }
    }
  }

  public int fx_mask {
    get { return Storage.Values[OffsetStorage + 27].Int0; }
    set {
      int before = Storage.Values[OffsetStorage + 27].Int0; 
      Storage.Values[OffsetStorage + 27].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 23);
      }
    }
  }

  public int prop_mask {
    get { return Storage.Values[OffsetStorage + 28].Int0; }
    set {
      int before = Storage.Values[OffsetStorage + 28].Int0; 
      Storage.Values[OffsetStorage + 28].Int0 = value;
      if (Bolt.NetworkValue.Diff(before, value)) {
        Storage.PropertyChanged(OffsetProperties + 24);
      }
    }
  }

  /// <summary>
  /// These float getters step by 2 slots, from 29 through 53. The slot between each pair is read by
  /// no member of this class.
  /// </summary>
  public float Speed { get { return Storage.Values[OffsetStorage + 29].Float0; }  }
  public float Direction { get { return Storage.Values[OffsetStorage + 31].Float0; }  }
  public float TargetDir { get { return Storage.Values[OffsetStorage + 33].Float0; }  }
  public float aggression { get { return Storage.Values[OffsetStorage + 35].Float0; }  }
  public float idleWaryfloat { get { return Storage.Values[OffsetStorage + 37].Float0; }  }
  public float objectAngleFloat { get { return Storage.Values[OffsetStorage + 39].Float0; }  }
  public float accelY { get { return Storage.Values[OffsetStorage + 41].Float0; }  }
  public float playerAngle { get { return Storage.Values[OffsetStorage + 43].Float0; }  }
  public float blendFloat1 { get { return Storage.Values[OffsetStorage + 45].Float0; }  }
  public float mutantType { get { return Storage.Values[OffsetStorage + 47].Float0; }  }
  public float lookAngle { get { return Storage.Values[OffsetStorage + 49].Float0; }  }
  public float walkTypeFloat1 { get { return Storage.Values[OffsetStorage + 51].Float0; }  }
  public float jumpTypeFloat1 { get { return Storage.Values[OffsetStorage + 53].Float0; }  }
  /// <summary>
  /// From slot 55 on, the step drops to 1: three ints at 55 to 57, then the skin damage floats at
  /// 58 to 61.
  /// </summary>
  public int mpRandInt { get { return Storage.Values[OffsetStorage + 55].Int0; }  }
  public int hurtLevelInt { get { return Storage.Values[OffsetStorage + 56].Int0; }  }
  public int ClientHealth { get { return Storage.Values[OffsetStorage + 57].Int0; }  }
  public float skinDamage1 { get { return Storage.Values[OffsetStorage + 58].Float0; }  }
  public float skinDamage2 { get { return Storage.Values[OffsetStorage + 59].Float0; }  }
  public float skinDamage3 { get { return Storage.Values[OffsetStorage + 60].Float0; }  }
  public float skinDamage4 { get { return Storage.Values[OffsetStorage + 61].Float0; }  }
  /// <summary>
  /// `dodgePlayer` reads the `Bool` field of slot 62, the highest slot this class touches.
  /// </summary>
  public bool dodgePlayer { get { return Storage.Values[OffsetStorage + 62].Bool; }  }
}
