/*
 * Wraps the PointCloud state with typed access to its point array and two counters. Points returns
 * the array object held in the object slot after the root. PointCount and PointIndex live in
 * storage slots 512 and 513, after the 512 array elements, and follow the owner-only setter
 * pattern that flags a property only when its value changes.
 */
using Bolt;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class PointCloud : NetworkState, IPointCloud
{
	public PointCloud () : base (PointCloud_Meta.Instance)
	{
	}

	public NetworkArray_Vector Points
	{
		get
		{
			// The cast matches the NetworkArray_Vector that PointCloud_Meta.InitObject sets up for
			// this slot.
			return (NetworkArray_Vector)Objects[OffsetObjects + 1];
		}
	}


	public int PointCount
	{
		get
		{
			return Storage.Values[OffsetStorage + 512].Int0;
		}

		set
		{
			var entity = RootState.Entity;

			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'PointCount'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 512].Int0;
			Storage.Values[OffsetStorage + 512].Int0 = value;

			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 512);
			}
		}
	}


	public int PointIndex
	{
		get
		{
			return Storage.Values[OffsetStorage + 513].Int0;
		}

		set
		{
			var entity = RootState.Entity;

			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'PointIndex'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 513].Int0;
			Storage.Values[OffsetStorage + 513].Int0 = value;

			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 513);
			}
		}
	}

}
