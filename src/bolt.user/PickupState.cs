/*
 * Gives typed access to a pickup's networked transform and Price, using the slot layout set up by
 * PickupState_Meta.
 */
using System;
using UdpKit;
using Bolt;

internal class PickupState : NetworkState, IPickupState
{
	//BOLT-GENERATED-CODE
	public PickupState()
	: base(PickupState_Meta.Instance) {
  	}
	
	//BOLT-GENERATED-CODE
	public NetworkTransform myTransform {
		get { return Storage.Values[OffsetStorage + 0].Transform; }
	}
	//BOLT-GENERATED-CODE
	public Single Price {
		get { return Storage.Values[OffsetStorage + 3].Float0; }
		set {
			// Only the owner may write Price. A change is flagged as property 1, while the value
			// lives in slot 3, after the transform's three slots.
			if (RootState.Entity.IsOwner == false)
			{
				BoltLog.Error("Only the owner can modify: 'Price'");
				return;
			}
			
			Single previousValue = Storage.Values[OffsetStorage + 3].Float0;
			Storage.Values[OffsetStorage + 3].Float0 = value;
			if (NetworkValue.Diff(previousValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
}
