/// <summary>
///  NetworkState for MutantBaby
/// </summary>

internal class MutantBabyState : Bolt.NetworkState, IMutantBabyState
{
	/// <summary>
	/// Every instance passes the shared MutantBabyState_Meta.Instance as its layout.
	/// </summary>
	public MutantBabyState() : base(MutantBabyState_Meta.Instance)
	{
	}
	public UnityEngine.Vector3 CharacterScale
	{
		get { return Storage.Values[OffsetStorage].Vector3; }
		// The value is stored before the comparison, and PropertyChanged fires only when
		// NetworkValue.Diff sees a difference.
		set
		{
			var prev = Storage.Values[OffsetStorage].Vector3;
			Storage.Values[OffsetStorage].Vector3 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	/// <summary>
	/// Object slot OffsetObjects + 1 holds the layer-hash array, followed by weights and times in
	/// slots +2 and +3. The elements of all three occupy storage slots 1 to 15.
	/// </summary>
	public Bolt.NetworkArray_Integer MecanimLayerHashes
	{
		get { return ((Bolt.NetworkArray_Integer)Objects[OffsetObjects + 1]); }
	}

	public Bolt.NetworkArray_Float MecanimLayerWeights
	{
		get { return ((Bolt.NetworkArray_Float)Objects[OffsetObjects + 2]); }
	}

	public Bolt.NetworkArray_Float MecanimLayerTimes
	{
		get { return ((Bolt.NetworkArray_Float)Objects[OffsetObjects + 3]); }
	}

	public float MecanimSpeed
	{
		get { return Storage.Values[OffsetStorage + 16].Float0; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 16].Float0;
			Storage.Values[OffsetStorage + 16].Float0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 16);
			}
		}
	}

	/// <summary>
	/// Transform takes storage slots 17 to 19, so RotationTransform starts at 20 and
	/// MainMaterialIndex at 23.
	/// </summary>
	public Bolt.NetworkTransform Transform
	{
		get { return Storage.Values[OffsetStorage + 17].Transform; }
	}

	public Bolt.NetworkTransform RotationTransform
	{
		get { return Storage.Values[OffsetStorage + 20].Transform; }
	}

	/// <summary>
	/// Storage slot 23 pairs with property 19. Each of the two transforms adds three storage slots
	/// but only one property index.
	/// </summary>
	public int MainMaterialIndex
	{
		get { return Storage.Values[OffsetStorage + 23].Int0; }
		set
		{
			// The value is clamped to 0..127 before storing. For example, -5 is stored as 0 and
			// 300 is stored as 127, so the value read back can differ from the value written.
			value = UnityEngine.Mathf.Clamp(value, 0, 127);
			var prev = Storage.Values[OffsetStorage + 23].Int0;
			Storage.Values[OffsetStorage + 23].Int0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 19);
			}
		}
	}

	public float BlendShapeWeight0
	{
		get { return Storage.Values[OffsetStorage + 24].Float0; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 24].Float0;
			Storage.Values[OffsetStorage + 24].Float0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 20);
			}
		}
	}

	public float BlendShapeWeight1
	{
		get { return Storage.Values[OffsetStorage + 25].Float0; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 25].Float0;
			Storage.Values[OffsetStorage + 25].Float0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 21);
			}
		}
	}

	/// <summary>
	/// Unlike MainMaterialIndex, the three mask setters store any int without clamping.
	/// </summary>
	public int ai_mask
	{
		get { return Storage.Values[OffsetStorage + 26].Int0; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 26].Int0;
			Storage.Values[OffsetStorage + 26].Int0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 22);
			}
		}
	}

	public int fx_mask
	{
		get { return Storage.Values[OffsetStorage + 27].Int0; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 27].Int0;
			Storage.Values[OffsetStorage + 27].Int0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 23);
			}
		}
	}

	public int prop_mask
	{
		get { return Storage.Values[OffsetStorage + 28].Int0; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 28].Int0;
			Storage.Values[OffsetStorage + 28].Int0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 24);
			}
		}
	}

	/// <summary>
	/// Speed through skinDamage4 have getters only. They occupy storage slots 29 to 36, so the
	/// layout uses 37 storage slots in total.
	/// </summary>
	public float Speed
	{
		get { return Storage.Values[OffsetStorage + 29].Float0; }
	}

	public float TargetDir
	{
		get { return Storage.Values[OffsetStorage + 30].Float0; }
	}

	public float playerAngle
	{
		get { return Storage.Values[OffsetStorage + 31].Float0; }
	}

	public float idleFloat1
	{
		get { return Storage.Values[OffsetStorage + 32].Float0; }
	}

	public float skinDamage1
	{
		get { return Storage.Values[OffsetStorage + 33].Float0; }
	}

	public float skinDamage2
	{
		get { return Storage.Values[OffsetStorage + 34].Float0; }
	}

	public float skinDamage3
	{
		get { return Storage.Values[OffsetStorage + 35].Float0; }
	}

	public float skinDamage4
	{
		get { return Storage.Values[OffsetStorage + 36].Float0; }
	}
}
