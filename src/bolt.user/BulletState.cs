/*
 * Gives typed access to a bullet's networked values: two transforms and a damage float. Each
 * property reads Storage.Values at OffsetStorage plus a slot fixed by BulletState_Meta.
 */
using System;
using UdpKit;
using Bolt;

internal class BulletState : NetworkState, IBulletState
{
	//BOLT-GENERATED-CODE
	public BulletState()
	: base(BulletState_Meta.Instance) {
  	}
	
	//BOLT-GENERATED-CODE
	public NetworkTransform myTransform {
		get { return Storage.Values[OffsetStorage + 0].Transform; }
	}
	//BOLT-GENERATED-CODE
	public NetworkTransform rotatedTransform {
		get { return Storage.Values[OffsetStorage + 3].Transform; }
	}
	//BOLT-GENERATED-CODE
	public Single damage {
		get { return Storage.Values[OffsetStorage + 6].Float0; }
		// A non-owner's write is logged and dropped. The owner's write is always stored, but it is
		// flagged as changed only when NetworkValue.Diff reports a difference.
		set {
			if (RootState.Entity.IsOwner == false)
			{
				BoltLog.Error("Only the owner can modify: 'damage'");
				return;
			}
			
			Single previousValue = Storage.Values[OffsetStorage + 6].Float0;
			Storage.Values[OffsetStorage + 6].Float0 = value;
			if (NetworkValue.Diff(previousValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}
}
