/*
 * Wraps one networked boolean that only the owner or controller may set, and marks it changed only
 * when the stored value actually differs.
 */
using Bolt;
using UnityEngine;

internal class UsableObjectState: Bolt.NetworkState, IUsableObjectState {
	public UsableObjectState ()
		: base(UsableObjectState_Meta.Instance) {
	}

/// <summary>
/// Get or set the current value of this state.
/// </summary>
public bool CustomBool {
	// The bool sits at the first storage slot, offset 0 in UsableObjectState_Meta.
	get { return this.Storage.Values[OffsetStorage].Bool; }
	set {
		Entity myEntity = this.RootState.Entity;
		// A rejected write only logs an error; the stored value stays unchanged.
		if (!myEntity.IsOwner && !myEntity.HasControl) {
			BoltLog.Error("Only the owner and controller can modify: '" + "CustomBool" + "'");
			return;
		}
		{
			bool value__ = this.Storage.Values[OffsetStorage].Bool;
			this.Storage.Values[OffsetStorage].Bool = value;
			if (Bolt.NetworkValue.Diff(value__, value)) {
				this.Storage.PropertyChanged(OffsetProperties + 0);
			}
		}
	}
}
}
