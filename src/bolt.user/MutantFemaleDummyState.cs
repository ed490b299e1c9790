/// <summary>
/// Gives typed access to a networked mutant character's state. Each property either reads or writes
/// one slot of Storage.Values at a fixed offset from OffsetStorage, or returns a nested array from
/// Objects. Writable scalars store the new value and then report a change through
/// Storage.PropertyChanged, but only when Bolt.NetworkValue.Diff finds a difference, and the
/// property index they report is not always the same as the storage index. Many Mecanim, health and
/// skin values have getters only. The layout comes from MutantFemaleDummyState_Meta.Instance, which
/// is passed to the base constructor.
/// </summary>
internal class MutantFemaleDummyState : Bolt.NetworkState, IMutantFemaleDummyState, IMutantFemaleState, IMutantState, IWorldCharacter, Bolt.IState
{
  public MutantFemaleDummyState()
    : base(MutantFemaleDummyState_Meta.Instance)
  {
  }

  public UnityEngine.Vector3 CharacterScale
  {
    get
    {
      return Storage.Values[OffsetStorage].Vector3;
    }
    set
    {
      // The old value is read first so the check compares against what was stored. The write
      // always happens, but PropertyChanged fires only when the value actually differs.
      UnityEngine.Vector3 old = Storage.Values[OffsetStorage].Vector3;
      Storage.Values[OffsetStorage].Vector3 = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties);
      }
    }
  }

  public Bolt.NetworkArray_Integer MecanimLayerHashes
  {
    get
    {
      // Arrays live in Objects rather than Storage. Object slots 1 to 5 hold MecanimLayerHashes,
      // the two other layer arrays, BodyPartsDamage and Props.
      return (Bolt.NetworkArray_Integer)Objects[OffsetObjects + 1];
    }
  }

  public Bolt.NetworkArray_Float MecanimLayerWeights
  {
    get
    {
      return (Bolt.NetworkArray_Float)Objects[OffsetObjects + 2];
    }
  }

  public Bolt.NetworkArray_Float MecanimLayerTimes
  {
    get
    {
      return (Bolt.NetworkArray_Float)Objects[OffsetObjects + 3];
    }
  }

  public float MecanimSpeed
  {
    get
    {
      return Storage.Values[OffsetStorage + 16].Float0;
    }
    set
    {
      float old = Storage.Values[OffsetStorage + 16].Float0;
      Storage.Values[OffsetStorage + 16].Float0 = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties + 16);
      }
    }
  }

  public Bolt.NetworkTransform Transform
  {
    get
    {
      // Transform starts at storage 17 and RotationTransform at 20, so the first transform spans
      // slots 17 to 19.
      return Storage.Values[OffsetStorage + 17].Transform;
    }
  }

  public Bolt.NetworkTransform RotationTransform
  {
    get
    {
      return Storage.Values[OffsetStorage + 20].Transform;
    }
  }

  public int MainMaterialIndex
  {
    get
    {
      return Storage.Values[OffsetStorage + 23].Int0;
    }
    set
    {
      // Clamping happens before the comparison. Setting 200 stores 127, and it only counts as a
      // change if the stored value was not already 127.
      value = UnityEngine.Mathf.Clamp(value, 0, 127);
      int old = Storage.Values[OffsetStorage + 23].Int0;
      Storage.Values[OffsetStorage + 23].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        // Property index 19 differs from storage slot 23 by 4. The same gap holds for the setters
        // through prop_mask (storage 24 to 28, properties 20 to 24).
        Storage.PropertyChanged(OffsetProperties + 19);
      }
    }
  }

  public float BlendShapeWeight0
  {
    get
    {
      return Storage.Values[OffsetStorage + 24].Float0;
    }
    set
    {
      float old = Storage.Values[OffsetStorage + 24].Float0;
      Storage.Values[OffsetStorage + 24].Float0 = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties + 20);
      }
    }
  }

  public float BlendShapeWeight1
  {
    get
    {
      return Storage.Values[OffsetStorage + 25].Float0;
    }
    set
    {
      float old = Storage.Values[OffsetStorage + 25].Float0;
      Storage.Values[OffsetStorage + 25].Float0 = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties + 21);
      }
    }
  }

  public int ai_mask
  {
    get
    {
      return Storage.Values[OffsetStorage + 26].Int0;
    }
    set
    {
      int old = Storage.Values[OffsetStorage + 26].Int0;
      Storage.Values[OffsetStorage + 26].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties + 22);
      }
    }
  }

  public int fx_mask
  {
    get
    {
      return Storage.Values[OffsetStorage + 27].Int0;
    }
    set
    {
      int old = Storage.Values[OffsetStorage + 27].Int0;
      Storage.Values[OffsetStorage + 27].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties + 23);
      }
    }
  }

  public int prop_mask
  {
    get
    {
      return Storage.Values[OffsetStorage + 28].Int0;
    }
    set
    {
      int old = Storage.Values[OffsetStorage + 28].Int0;
      Storage.Values[OffsetStorage + 28].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties + 24);
      }
    }
  }

  public float Speed
  {
    get
    {
      // These read-only floats step by two storage slots (29, 31, 33 … 53). The ints, skin floats
      // and bool from slot 55 onward step by one.
      return Storage.Values[OffsetStorage + 29].Float0;
    }
  }

  public float Direction
  {
    get
    {
      return Storage.Values[OffsetStorage + 31].Float0;
    }
  }

  public float TargetDir
  {
    get
    {
      return Storage.Values[OffsetStorage + 33].Float0;
    }
  }

  public float aggression
  {
    get
    {
      return Storage.Values[OffsetStorage + 35].Float0;
    }
  }

  public float idleWaryfloat
  {
    get
    {
      return Storage.Values[OffsetStorage + 37].Float0;
    }
  }

  public float objectAngleFloat
  {
    get
    {
      return Storage.Values[OffsetStorage + 39].Float0;
    }
  }

  public float accelY
  {
    get
    {
      return Storage.Values[OffsetStorage + 41].Float0;
    }
  }

  public float playerAngle
  {
    get
    {
      return Storage.Values[OffsetStorage + 43].Float0;
    }
  }

  public float blendFloat1
  {
    get
    {
      return Storage.Values[OffsetStorage + 45].Float0;
    }
  }

  public float mutantType
  {
    get
    {
      return Storage.Values[OffsetStorage + 47].Float0;
    }
  }

  public float lookAngle
  {
    get
    {
      return Storage.Values[OffsetStorage + 49].Float0;
    }
  }

  public float walkTypeFloat1
  {
    get
    {
      return Storage.Values[OffsetStorage + 51].Float0;
    }
  }

  public float jumpTypeFloat1
  {
    get
    {
      return Storage.Values[OffsetStorage + 53].Float0;
    }
  }

  public int mpRandInt
  {
    get
    {
      return Storage.Values[OffsetStorage + 55].Int0;
    }
  }

  public int hurtLevelInt
  {
    get
    {
      return Storage.Values[OffsetStorage + 56].Int0;
    }
  }

  public int ClientHealth
  {
    get
    {
      return Storage.Values[OffsetStorage + 57].Int0;
    }
  }

  public float skinDamage1
  {
    get
    {
      return Storage.Values[OffsetStorage + 58].Float0;
    }
  }

  public float skinDamage2
  {
    get
    {
      return Storage.Values[OffsetStorage + 59].Float0;
    }
  }

  public float skinDamage3
  {
    get
    {
      return Storage.Values[OffsetStorage + 60].Float0;
    }
  }

  public float skinDamage4
  {
    get
    {
      return Storage.Values[OffsetStorage + 61].Float0;
    }
  }

  public bool dodgePlayer
  {
    get
    {
      return Storage.Values[OffsetStorage + 62].Bool;
    }
  }

  public string Type
  {
    get
    {
      return Storage.Values[OffsetStorage + 63].String;
    }
    set
    {
      string old = Storage.Values[OffsetStorage + 63].String;
      Storage.Values[OffsetStorage + 63].String = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        // From here on, the storage slot is 17 ahead of the property index: 63 → 46, 64 → 47, 65 →
        // 48 and 76 → 59.
        Storage.PropertyChanged(OffsetProperties + 46);
      }
    }
  }

  public int CrossFadeHash
  {
    get
    {
      return Storage.Values[OffsetStorage + 64].Int0;
    }
    set
    {
      int old = Storage.Values[OffsetStorage + 64].Int0;
      Storage.Values[OffsetStorage + 64].Int0 = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties + 47);
      }
    }
  }

  public float CrossFadeTime
  {
    get
    {
      return Storage.Values[OffsetStorage + 65].Float0;
    }
    set
    {
      // A value of 3000 is stored as 2048 and -5000 as -2048 before the change check.
      value = UnityEngine.Mathf.Clamp(value, -2048, 2048);
      float old = Storage.Values[OffsetStorage + 65].Float0;
      Storage.Values[OffsetStorage + 65].Float0 = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties + 48);
      }
    }
  }

  public Bolt.NetworkArray_Integer BodyPartsDamage
  {
    get
    {
      return (Bolt.NetworkArray_Integer)Objects[OffsetObjects + 4];
    }
  }

  public Bolt.NetworkArray_Integer Props
  {
    get
    {
      return (Bolt.NetworkArray_Integer)Objects[OffsetObjects + 5];
    }
  }

  public bool IsBurning
  {
    get
    {
      return Storage.Values[OffsetStorage + 76].Bool;
    }
    set
    {
      bool old = Storage.Values[OffsetStorage + 76].Bool;
      Storage.Values[OffsetStorage + 76].Bool = value;
      if (Bolt.NetworkValue.Diff(old, value))
      {
        Storage.PropertyChanged(OffsetProperties + 59);
      }
    }
  }
}
