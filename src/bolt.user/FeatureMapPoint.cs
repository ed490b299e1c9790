/*
 * Gives read-only access to the replicated transform kept in the state's first storage slot.
 */
using Bolt;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class FeatureMapPoint : NetworkState, IFeatureMapPoint
{
	public FeatureMapPoint () : base (FeatureMapPoint_Meta.Instance)
	{
	}

	public NetworkTransform transform
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Transform;
		}
	}
}
