/*
 * Holds one replicated flag for a trap trigger; only the owner may change it, and a change is
 * reported only when the stored value actually flips.
 */
using UnityEngine;
using Bolt;
internal class TrapTriggerBase : NetworkState, ITrapTriggerBase
{
	public TrapTriggerBase() : base(TrapTriggerBase_Meta.Instance) { }
	public bool hasBeenUsed
	{
		get { return this.Storage.Values[this.OffsetStorage].Bool; }
		set
		{
			Entity entity = this.RootState.Entity;
			if (!entity.IsOwner) { BoltLog.Error("Only the owner can modify: 'hasBeenUsed'"); return; }
			bool prev = this.Storage.Values[this.OffsetStorage].Bool;
			this.Storage.Values[this.OffsetStorage].Bool = value;
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}
}
