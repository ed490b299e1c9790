/*
 * Exposes a networked bomber's transform, color and name as properties backed by slots in shared
 * state storage, at positions fixed by BomberState_Meta. Only the owning entity may change color
 * or name, and only a value that differs from the stored one marks its property changed.
 */
using Bolt;
using UdpKit;
using System;
using UnityEngine;

class BomberState : NetworkState, IBomberState
{
	public BomberState() : base(BomberState_Meta.Instance)
	{
	}

	public Bolt.NetworkTransform Transform
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Transform;
		}
	}

	public Color Color
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Color;
		}
		set
		{
			// A non-owner gets a logged error, and the stored value stays as it was.
			if (!RootState.Entity.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'Color'");
				return;
			}

			var __old = Storage.Values[OffsetStorage + 3].Color;
			Storage.Values[OffsetStorage + 3].Color = value;

			// An equal color still overwrites the slot, but no change is flagged.
			if (NetworkValue.Diff(__old, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

	public string Name
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].String;
		}
		set
		{
			if (!RootState.Entity.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'Name'");
				return;
			}

			var __old = Storage.Values[OffsetStorage + 4].String;
			Storage.Values[OffsetStorage + 4].String = value;

			if (NetworkValue.Diff(__old, value))
			{
				// Property index 2 and slot 4 pair with Settings_Offsets(2, 4) in
				// BomberState_Meta.
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}

}
