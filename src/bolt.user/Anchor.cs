/*
 * Exposes the Anchor state's values as typed properties over shared storage. Every getter reads
 * slot OffsetStorage + i. Every setter first checks that RootState.Entity is owned locally; if
 * not, it logs an error and returns without changing anything. Otherwise it writes the slot and
 * flags property i only when NetworkValue.Diff reports a difference, so assigning the current
 * value again marks nothing. Alignment also clamps its input before storing it.
 */
using Bolt;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class Anchor : NetworkState, IAnchor
{
	/// <summary>
	/// Binds this state to the single Anchor_Meta instance, which fixes the slot layout that the
	/// accessors index into.
	/// </summary>
	public Anchor () : base (Anchor_Meta.Instance)
	{
	}

	public bool MeshEnabled
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Bool;
		}

		set
		{
			var entity = RootState.Entity;

			// A non-owner's assignment is dropped after the log entry, and the stored value stays
			// as it was.
			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'MeshEnabled'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 0].Bool;
			Storage.Values[OffsetStorage + 0].Bool = value;

			// The property is flagged only when the value really differs, so writing the same
			// value twice marks nothing the second time.
			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 0);
			}
		}
	}


	public int Alignment
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Int0;
		}

		set
		{
			var entity = RootState.Entity;

			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'Alignment'");
				return;
			}

			// Out-of-range input is warned about and then clamped, not rejected: 300 becomes 255,
			// and -5 becomes 0.
			if (value < 0 || value > 255)
			{
				BoltLog.Warn ("Property 'Alignment' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}

			value = Mathf.Clamp (value, 0, 255);

			var old0 = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;

			// The comparison uses the clamped value, so setting 300 while 255 is stored flags
			// nothing.
			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 1);
			}
		}
	}


	public Vector3 Center
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].Vector3;
		}

		set
		{
			var entity = RootState.Entity;

			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'Center'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 2].Vector3;
			Storage.Values[OffsetStorage + 2].Vector3 = value;

			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 2);
			}
		}
	}


	public Vector3 Extent
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Vector3;
		}

		set
		{
			var entity = RootState.Entity;

			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'Extent'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 3].Vector3;
			Storage.Values[OffsetStorage + 3].Vector3 = value;

			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 3);
			}
		}
	}


	public Vector3 Position
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Vector3;
		}

		set
		{
			var entity = RootState.Entity;

			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'Position'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 4].Vector3;
			Storage.Values[OffsetStorage + 4].Vector3 = value;

			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 4);
			}
		}
	}


	public Quaternion Rotation
	{
		get
		{
			return Storage.Values[OffsetStorage + 5].Quaternion;
		}

		set
		{
			var entity = RootState.Entity;

			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'Rotation'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 5].Quaternion;
			Storage.Values[OffsetStorage + 5].Quaternion = value;

			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 5);
			}
		}
	}

}
