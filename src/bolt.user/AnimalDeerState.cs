/// <summary>
///  NetworkState for AnimalDeer
/// </summary>

internal class AnimalDeerState : Bolt.NetworkState, IAnimalDeerState
{
	/// <summary>
	/// Every instance passes the same static meta object, so all deer states share one property
	/// table and one storage layout. That layout is built once in AnimalDeerState_Meta.InitMeta.
	/// </summary>
	public AnimalDeerState() : base(AnimalDeerState_Meta.Instance)
	{
	}
	public UnityEngine.Vector3 CharacterScale
	{
		get { return Storage.Values[OffsetStorage].Vector3; }
		// Stores the new value first and then calls PropertyChanged only if NetworkValue.Diff
		// reports a difference. Assigning an equal value therefore does not mark the property as
		// changed.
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
	/// Reads object slot OffsetObjects + 1. This matches the slot given to this array in
	/// AnimalDeerState_Meta.InitObject, and its five elements use storage slots 1 to 5.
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

	/// <summary>
	/// Storage and property indices both equal 16 here. They stop matching after this point,
	/// because each transform takes three storage slots but only one property index.
	/// </summary>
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
	/// TransformPosition uses storage slots 17 to 19, so TransformRotation starts at 20 and
	/// TransformFull starts at 23.
	/// </summary>
	public Bolt.NetworkTransform TransformPosition
	{
		get { return Storage.Values[OffsetStorage + 17].Transform; }
	}

	public Bolt.NetworkTransform TransformRotation
	{
		get { return Storage.Values[OffsetStorage + 20].Transform; }
	}

	public Bolt.NetworkTransform TransformFull
	{
		get { return Storage.Values[OffsetStorage + 23].Transform; }
	}

	/// <summary>
	/// Storage slot 26 pairs with property index 20. The three transforms take storage 17 to 25 but
	/// only properties 17 to 19.
	/// </summary>
	public bool FX_Fire
	{
		get { return Storage.Values[OffsetStorage + 26].Bool; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 26].Bool;
			Storage.Values[OffsetStorage + 26].Bool = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 20);
			}
		}
	}

	public bool FX_PickupTrigger
	{
		get { return Storage.Values[OffsetStorage + 27].Bool; }
		set
		{
			var prev = Storage.Values[OffsetStorage + 27].Bool;
			Storage.Values[OffsetStorage + 27].Bool = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 21);
			}
		}
	}

	/// <summary>
	/// Registered in the meta with 7-bit float compression.
	/// </summary>
	public float skinDamage1
	{
		get { return Storage.Values[OffsetStorage + 28].Float0; }
		set
		{
			// The value is clamped to 0..1 before it is stored or compared. For example, 1.4 is
			// stored as 1, and a second write of 1.4 then finds no difference.
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			var prev = Storage.Values[OffsetStorage + 28].Float0;
			Storage.Values[OffsetStorage + 28].Float0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 22);
			}
		}
	}

	public float skinDamage2
	{
		get { return Storage.Values[OffsetStorage + 29].Float0; }
		set
		{
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			var prev = Storage.Values[OffsetStorage + 29].Float0;
			Storage.Values[OffsetStorage + 29].Float0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 23);
			}
		}
	}

	public float skinDamage3
	{
		get { return Storage.Values[OffsetStorage + 30].Float0; }
		set
		{
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			var prev = Storage.Values[OffsetStorage + 30].Float0;
			Storage.Values[OffsetStorage + 30].Float0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 24);
			}
		}
	}

	public float skinDamage4
	{
		get { return Storage.Values[OffsetStorage + 31].Float0; }
		set
		{
			value = UnityEngine.Mathf.Clamp(value, 0f, 1f);
			var prev = Storage.Values[OffsetStorage + 31].Float0;
			Storage.Values[OffsetStorage + 31].Float0 = value;

			if (Bolt.NetworkValue.Diff(prev, value))
			{
				Storage.PropertyChanged(OffsetProperties + 25);
			}
		}
	}

	/// <summary>
	/// Speed, Direction, idleFloat and playerAngle have no setter here. In the meta they are
	/// registered with MecanimMode.Parameter, unlike the other properties, which use Disabled.
	/// </summary>
	public float Speed
	{
		get { return Storage.Values[OffsetStorage + 32].Float0; }
	}

	public float Direction
	{
		get { return Storage.Values[OffsetStorage + 33].Float0; }
	}

	public float idleFloat
	{
		get { return Storage.Values[OffsetStorage + 34].Float0; }
	}

	public float playerAngle
	{
		get { return Storage.Values[OffsetStorage + 35].Float0; }
	}
}
