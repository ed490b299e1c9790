/*
 * Typed accessors over a networked tortoise state whose values live in the shared slot array
 * Storage.Values, laid out by AnimalTortoiseState_Meta. Each property reads its slot at
 * OffsetStorage plus a fixed index. Each setter writes that slot and calls Storage.PropertyChanged
 * with OffsetProperties plus the property's index only when NetworkValue.Diff reports a
 * difference, so assigning an equal value marks nothing. The storage and property indices used
 * here must match the pairs registered through Settings_Offsets in the meta's InitMeta, or reads
 * and change flags land on the wrong property.
 */
using UnityEngine;
using Bolt;

internal class AnimalTortoiseState
	: NetworkState
	, IAnimalTortoiseState
{
	/// <summary>
	/// Passing the meta singleton gives this state its layout. The meta's static constructor has
	/// already run InitMeta by the time Instance is read here.
	/// </summary>
	public AnimalTortoiseState () : base ((NetworkState_Meta) AnimalTortoiseState_Meta.Instance)
	{
	}

	// IAnimalTortoiseState implementation

	public Vector3 CharacterScale {
		get { return (Vector3) Storage.Values[OffsetStorage + 0].Vector3; }

		set {
			Vector3 val = Storage.Values[OffsetStorage + 0].Vector3;
			Storage.Values[OffsetStorage + 0].Vector3 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 0);
			}
		}
	}

	/// <summary>
	/// The three Mecanim layer arrays are objects rather than value slots. InitObject places them
	/// at object offsets 1 to 3, and each covers five storage and property slots (1–5, 6–10,
	/// 11–15).
	/// </summary>
	public NetworkArray_Integer MecanimLayerHashes {
		get { return (NetworkArray_Integer) base.Objects[OffsetObjects + 1]; }
	}

	public NetworkArray_Float MecanimLayerWeights {
		get { return (NetworkArray_Float) base.Objects[OffsetObjects + 2]; }
	}

	public NetworkArray_Float MecanimLayerTimes {
		get { return (NetworkArray_Float) base.Objects[OffsetObjects + 3]; }
	}

	public float MecanimSpeed {
		get { return (float) Storage.Values[OffsetStorage + 16].Float0; }

		set {
			float val = Storage.Values[OffsetStorage + 16].Float0;
			Storage.Values[OffsetStorage + 16].Float0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 16);
			}
		}
	}

	/// <summary>
	/// Transform properties take three storage slots each but only one property index, so from here
	/// on the two indices diverge: TransformPosition reads storage 17, TransformRotation 20 and
	/// TransformFull 23.
	/// </summary>
	public NetworkTransform TransformPosition {
		get { return (NetworkTransform) Storage.Values[OffsetStorage + 17].Transform; }
	}

	public NetworkTransform TransformRotation {
		get { return (NetworkTransform) Storage.Values[OffsetStorage + 20].Transform; }
	}

	public NetworkTransform TransformFull {
		get { return (NetworkTransform) Storage.Values[OffsetStorage + 23].Transform; }
	}

	public bool FX_Fire {
		get { return (bool) Storage.Values[OffsetStorage + 26].Bool; }

		set {
			bool val = Storage.Values[OffsetStorage + 26].Bool;
			Storage.Values[OffsetStorage + 26].Bool = value;

			if (NetworkValue.Diff (val, value))
			{
				// FX_Fire sits at storage 26 but property 20, the same pair that
				// Settings_Offsets(20, 26) registers in the meta.
				Storage.PropertyChanged (OffsetProperties + 20);
			}
		}
	}

	public bool FX_PickupTrigger {
		get { return (bool) Storage.Values[OffsetStorage + 27].Bool; }

		set {
			bool val = Storage.Values[OffsetStorage + 27].Bool;
			Storage.Values[OffsetStorage + 27].Bool = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 21);
			}
		}
	}

	public float skinDamage1 {
		get { return (float) Storage.Values[OffsetStorage + 28].Float0; }

		set {
			// Clamping happens before the comparison. Assigning 1.5 stores 1, and if the slot
			// already held 1, no change is raised.
			value = Mathf.Clamp (value, 0f, 1f);
			float val = Storage.Values[OffsetStorage + 28].Float0;
			Storage.Values[OffsetStorage + 28].Float0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 22);
			}
		}
	}

	public float skinDamage2 {
		get { return (float) Storage.Values[OffsetStorage + 29].Float0; }

		set {
			value = Mathf.Clamp (value, 0f, 1f);
			float val = Storage.Values[OffsetStorage + 29].Float0;
			Storage.Values[OffsetStorage + 29].Float0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 23);
			}
		}
	}

	public float skinDamage3 {
		get { return (float) Storage.Values[OffsetStorage + 30].Float0; }

		set {
			value = Mathf.Clamp (value, 0f, 1f);
			float val = Storage.Values[OffsetStorage + 30].Float0;
			Storage.Values[OffsetStorage + 30].Float0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 24);
			}
		}
	}

	public float skinDamage4 {
		get { return (float) Storage.Values[OffsetStorage + 31].Float0; }

		set {
			value = Mathf.Clamp (value, 0f, 1f);
			float val = Storage.Values[OffsetStorage + 31].Float0;
			Storage.Values[OffsetStorage + 31].Float0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 25);
			}
		}
	}

	/// <summary>
	/// Speed, Direction and idleFloat have only getters here. The meta registers them with
	/// MecanimMode.Parameter, while the other float and bool properties use MecanimMode.Disabled.
	/// </summary>
	public float Speed {
		get { return (float) Storage.Values[OffsetStorage + 32].Float0; }
	}

	public float Direction {
		get { return (float) Storage.Values[OffsetStorage + 33].Float0; }
	}

	public float idleFloat {
		get { return (float) Storage.Values[OffsetStorage + 34].Float0; }
	}
}
