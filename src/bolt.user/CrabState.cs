/*
 * Gives typed access to a crab's networked values, laid out in slots starting at OffsetStorage in
 * Storage.Values. Only currentHealth and characterState can be written, through owner-checked
 * setters that mark a property as changed. The Action members just store a callback in their slot,
 * and the remaining floats and bools are read-only here.
 */
using System;
using UdpKit;
using Bolt;

internal class CrabState : NetworkState, ICrabState
{
	//BOLT-GENERATED-CODE
	public CrabState()
	: base(CrabState_Meta.Instance) {
  	}
	
	//BOLT-GENERATED-CODE
	public NetworkTransform myTransform {
		// The transform occupies slots 0 to 2, so the first scalar value sits at slot 3.
		get { return Storage.Values[OffsetStorage + 0].Transform; }
	}
	//BOLT-GENERATED-CODE
	public Single currentHealth {
		get { return Storage.Values[OffsetStorage + 3].Float0; }
		set {
			// A non-owner's write is logged and dropped, leaving the stored value untouched.
			if (RootState.Entity.IsOwner == false)
			{
				BoltLog.Error("Only the owner can modify: 'currentHealth'");
				return;
			}
			
			Single previousValue = Storage.Values[OffsetStorage + 3].Float0;
			Storage.Values[OffsetStorage + 3].Float0 = value;
			if (NetworkValue.Diff(previousValue, value))
			{
				// PropertyChanged takes the property index, not the slot: currentHealth is
				// property 1 but lives in slot 3.
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
	//BOLT-GENERATED-CODE
	public Int32 characterState {
		get { return Storage.Values[OffsetStorage + 4].Int0; }
		set {
			if (RootState.Entity.IsOwner == false)
			{
				BoltLog.Error("Only the owner can modify: 'characterState'");
				return;
			}
			
			Int32 previousValue = Storage.Values[OffsetStorage + 4].Int0;
			Storage.Values[OffsetStorage + 4].Int0 = value;
			// Setting characterState to its current value stores it again but raises no change,
			// since Diff finds no difference.
			if (NetworkValue.Diff(previousValue, value))
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}
	//BOLT-GENERATED-CODE
	public Single YSpeed {
		get { return Storage.Values[OffsetStorage + 5].Float0; }
	}
	//BOLT-GENERATED-CODE
	public Single XSpeed {
		get { return Storage.Values[OffsetStorage + 6].Float0; }
	}
	//BOLT-GENERATED-CODE
	public Boolean Idle {
		get { return Storage.Values[OffsetStorage + 7].Bool; }
	}
	//BOLT-GENERATED-CODE
	public Action OnHurt {
		// These Action slots take a callback with no owner check and no change flag, and assigning
		// one replaces whatever was stored.
		get { return Storage.Values[OffsetStorage + 8].Action; }
		set { Storage.Values[OffsetStorage + 8].Action = value; }
	}
	//BOLT-GENERATED-CODE
	public Boolean Death {
		get { return Storage.Values[OffsetStorage + 9].Bool; }
	}
	//BOLT-GENERATED-CODE
	public Action OnWillShoot {
		get { return Storage.Values[OffsetStorage + 10].Action; }
		set { Storage.Values[OffsetStorage + 10].Action = value; }
	}
	//BOLT-GENERATED-CODE
	public Action OnShoot {
		get { return Storage.Values[OffsetStorage + 11].Action; }
		set { Storage.Values[OffsetStorage + 11].Action = value; }
	}
	//BOLT-GENERATED-CODE
	public Action OnCancelShoot {
		get { return Storage.Values[OffsetStorage + 12].Action; }
		set { Storage.Values[OffsetStorage + 12].Action = value; }
	}
	//BOLT-GENERATED-CODE
	public Single YPosTarget {
		get { return Storage.Values[OffsetStorage + 13].Float0; }
	}
	//BOLT-GENERATED-CODE
	public Single XPosTarget {
		get { return Storage.Values[OffsetStorage + 14].Float0; }
	}
	//BOLT-GENERATED-CODE
	public Action OnFalling {
		get { return Storage.Values[OffsetStorage + 15].Action; }
		set { Storage.Values[OffsetStorage + 15].Action = value; }
	}
	//BOLT-GENERATED-CODE
	public Single YDirection {
		get { return Storage.Values[OffsetStorage + 16].Float0; }
	}
	//BOLT-GENERATED-CODE
	public Single SpeedCoef {
		get { return Storage.Values[OffsetStorage + 17].Float0; }
	}
	//BOLT-GENERATED-CODE
	public Boolean CycleBomb {
		get { return Storage.Values[OffsetStorage + 18].Bool; }
	}
	//BOLT-GENERATED-CODE
	public Boolean Stun {
		get { return Storage.Values[OffsetStorage + 19].Bool; }
	}
}
