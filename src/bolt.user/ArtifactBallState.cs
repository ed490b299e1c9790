/*
 * Exposes two networked values, a flag and a small integer, as properties over slots in Storage;
 * each setter writes its slot and calls PropertyChanged only when NetworkValue.Diff reports that
 * the value changed.
 */
using System;
using Bolt;
using UnityEngine;

internal class ArtifactBallState : NetworkState, IArtifactBallState, IStaticPickup, IState, IDisposable
{
	public ArtifactBallState()
		: base(ArtifactBallState_Meta.Instance)
	{
	}

	public bool burning
	{
		get
		{
			return Storage.Values[OffsetStorage].Bool;
		}
		set
		{
			bool @bool = Storage.Values[OffsetStorage].Bool;
			Storage.Values[OffsetStorage].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}

	public int artifactStateMP
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Int0;
		}
		set
		{
			// The value is clamped to 0–12 before it is stored and compared, so 20 is stored as
			// 12; the 4-bit compression set in ArtifactBallState_Meta holds 0–15.
			value = Mathf.Clamp(value, 0, 12);
			int @int = Storage.Values[OffsetStorage + 1].Int0;
			Storage.Values[OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
}
