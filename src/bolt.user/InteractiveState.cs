/*
 * Exposes an interactive object's transform and a color that only the owning entity may change.
 * Writing a different color marks property 1 changed, while a non-owner's write is logged and
 * dropped.
 */
using Bolt;
using UdpKit;
using UnityEngine;

class InteractiveState : NetworkState, IInteractiveState
{
	public InteractiveState() : base(InteractiveState_Meta.Instance)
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
			if (!RootState.Entity.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'Color'");
				return;
			}

			var __old = Storage.Values[OffsetStorage + 3].Color;
			Storage.Values[OffsetStorage + 3].Color = value;

			if (NetworkValue.Diff(__old, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}

}
