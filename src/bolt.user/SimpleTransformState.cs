/*
 * Gives typed access to the SimpleTransformState values: the transform, the Scale vector and the
 * nested AnnotationSpaceState held in the second object slot.
 */
using Bolt;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class SimpleTransformState : NetworkState, ISimpleTransformState
{
	public SimpleTransformState () : base (SimpleTransformState_Meta.Instance)
	{
	}

	public NetworkTransform SimpleTransform
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Transform;
		}
	}


	public Vector3 Scale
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
				BoltLog.Error ("Only the owner can modify: 'Scale'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 3].Vector3;
			Storage.Values[OffsetStorage + 3].Vector3 = value;

			if (NetworkValue.Diff (old0, value))
			{
				// Flags property 1, not 3: Scale's storage slot is 3, but its property index is 1,
				// as set in SimpleTransformState_Meta.
				Storage.PropertyChanged (OffsetProperties + 1);
			}
		}
	}


	public AnnotationSpaceState AnnotationState
	{
		get
		{
			return (AnnotationSpaceState)Objects[OffsetObjects + 1];
		}
	}

}
