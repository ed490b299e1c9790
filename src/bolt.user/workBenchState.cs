/*
 * Typed accessors for the workbench's networked state, reading and writing fixed slots of
 * Storage.Values relative to OffsetStorage. Every setter stores the new value and calls
 * Storage.PropertyChanged only when NetworkValue.Diff reports a difference, so assigning an equal
 * value flags nothing. For each property here, the storage index and the property index are the
 * same number, 0 through 12. Several setters clamp their input first, so the stored value can
 * differ from the assigned one, and the change check compares the clamped value.
 */
using System;
using UnityEngine;
using Bolt;

internal class workBenchState
	: NetworkState
	, IworkBenchState
{
	/// <summary>
	/// The workBenchState_Meta instance passed here supplies the layout that the storage and
	/// property offsets refer to.
	/// </summary>
	public workBenchState () : base ((NetworkState_Meta) workBenchState_Meta.Instance)
	{
	}

	// IworkBenchState implementation

	public BoltEntity ParentHack {
		get { return (BoltEntity) Storage.Values[OffsetStorage + 0].Entity; }

		set {
			BoltEntity val = Storage.Values[OffsetStorage + 0].Entity;
			Storage.Values[OffsetStorage + 0].Entity = value;

			// Only a different entity reference flags the property as changed; assigning the same
			// entity again marks nothing.
			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 0);
			}
		}
	}

	public int BuildingHits {
		get { return (int) Storage.Values[OffsetStorage + 1].Int0; }

		set {
			int val = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 1);
			}
		}
	}

	public Vector3 BuildingCollapsePoint {
		get { return (Vector3) Storage.Values[OffsetStorage + 2].Vector3; }

		set {
			// Components are clamped before the old value is read and compared. For example, a
			// point with x = 3000 is stored, and diffed, as x = 2048.
			value.x = Mathf.Clamp (value.x, -2048f, 2048f);
			value.y = Mathf.Clamp (value.y, -512f, 521f);
			value.z = Mathf.Clamp (value.z, -2048f, 2048f);
			Vector3 val = Storage.Values[OffsetStorage + 2].Vector3;
			Storage.Values[OffsetStorage + 2].Vector3 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 2);
			}
		}
	}

	public Vector3 BuildingExplodePoint {
		get { return (Vector3) Storage.Values[OffsetStorage + 3].Vector3; }

		set {
			// Uses the same per-component clamping as BuildingCollapsePoint before the comparison.
			value.x = Mathf.Clamp (value.x, -2048f, 2048f);
			value.y = Mathf.Clamp (value.y, -512f, 521f);
			value.z = Mathf.Clamp (value.z, -2048f, 2048f);
			Vector3 val = Storage.Values[OffsetStorage + 3].Vector3;
			Storage.Values[OffsetStorage + 3].Vector3 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 3);
			}
		}
	}

	public float hp {
		get { return (float) Storage.Values[OffsetStorage + 4].Float0; }

		set {
			float val = Storage.Values[OffsetStorage + 4].Float0;
			Storage.Values[OffsetStorage + 4].Float0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 4);
			}
		}
	}

	public int repairMaterial {
		get { return (int) Storage.Values[OffsetStorage + 5].Int0; }

		set {
			int val = Storage.Values[OffsetStorage + 5].Int0;
			Storage.Values[OffsetStorage + 5].Int0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 5);
			}
		}
	}

	public bool repairTrigger {
		get { return (bool) Storage.Values[OffsetStorage + 6].Bool; }

		set {
			bool val = Storage.Values[OffsetStorage + 6].Bool;
			Storage.Values[OffsetStorage + 6].Bool = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 6);
			}
		}
	}

	public int RepairMaterialTotal {
		get { return (int) Storage.Values[OffsetStorage + 7].Int0; }

		set {
			int val = Storage.Values[OffsetStorage + 7].Int0;
			Storage.Values[OffsetStorage + 7].Int0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 7);
			}
		}
	}

	public int repairLogs {
		get { return (int) Storage.Values[OffsetStorage + 8].Int0; }

		set {
			// Clamped to 0..1023. Assigning -5 stores 0 and assigning 2000 stores 1023, and a
			// change is flagged only if the clamped result differs from the stored value.
			value = Mathf.Clamp (value, 0, 1023);
			int val = Storage.Values[OffsetStorage + 8].Int0;
			Storage.Values[OffsetStorage + 8].Int0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 8);
			}
		}
	}

	public IProtocolToken Token {
		get { return (IProtocolToken) Storage.Values[OffsetStorage + 9].ProtocolToken; }

		set {
			IProtocolToken val = Storage.Values[OffsetStorage + 9].ProtocolToken;
			Storage.Values[OffsetStorage + 9].ProtocolToken = value;

			// The casts select the object overload of NetworkValue.Diff for comparing the old and
			// new token.
			if (NetworkValue.Diff ((object) val, (object) value))
			{
				Storage.PropertyChanged (OffsetProperties + 9);
			}
		}
	}

	public int Flag {
		get { return (int) Storage.Values[OffsetStorage + 10].Int0; }

		set {
			// Range 0..15. For example, Flag = 20 stores 15 and raises no change if 15 was already
			// stored.
			value = Mathf.Clamp (value, 0, 15);
			int val = Storage.Values[OffsetStorage + 10].Int0;
			Storage.Values[OffsetStorage + 10].Int0 = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 10);
			}
		}
	}

	public bool occupied1 {
		get { return (bool) Storage.Values[OffsetStorage + 11].Bool; }

		set {
			bool val = Storage.Values[OffsetStorage + 11].Bool;
			Storage.Values[OffsetStorage + 11].Bool = value;

			// occupied1 and occupied2 live in separate slots, 11 and 12, so setting one never
			// flags or alters the other.
			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 11);
			}
		}
	}

	public bool occupied2 {
		get { return (bool) Storage.Values[OffsetStorage + 12].Bool; }

		set {
			bool val = Storage.Values[OffsetStorage + 12].Bool;
			Storage.Values[OffsetStorage + 12].Bool = value;

			if (NetworkValue.Diff (val, value))
			{
				Storage.PropertyChanged (OffsetProperties + 12);
			}
		}
	}
}
