/*
 * Exposes a container's network transform and an HP value, read from the storage slots laid out by
 * ContainerState_Meta. An HP write is accepted only on the owner or controller, is clamped to
 * 0–255, and marks the property changed only when the stored value differs.
 */
using System;
using Bolt;
using UnityEngine;

internal class ContainerState: Bolt.NetworkState, IContainerState {
	public ContainerState ()
		: base(ContainerState_Meta.Instance) {
	}

/// <summary>
/// Get the current value of this state.
/// </summary>
public Bolt.NetworkTransform ContainerTransform {
	// Storage slot 0 holds the transform and slot 3 holds HP, matching the offsets in
	// ContainerState_Meta.
	get { return this.Storage.Values[OffsetStorage + 0].Transform; }
}
/// <summary>
/// Get or set the current value of this state.
/// </summary>
public System.Int32 HP {
	get { return this.Storage.Values[OffsetStorage + 3].Int0; }
	set {
		Entity myEntity = this.RootState.Entity;
		// A rejected write logs an error and leaves the stored value unchanged.
		if (!myEntity.IsOwner && !myEntity.HasControl) {
			BoltLog.Error("Only the owner and controller can modify: '" + "HP" + "'");
			return;
		}
		if (value < (int)0 || value > (int)255) BoltLog.Warn("Property 'HP' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
		// For example, 300 is stored as 255 and -5 as 0.
		value = Mathf.Clamp(value, unchecked((int)0), unchecked((int)255));
		{
			int value__ = this.Storage.Values[OffsetStorage + 3].Int0;
			this.Storage.Values[OffsetStorage + 3].Int0 = value;
			if (Bolt.NetworkValue.Diff(value__, value)) {
				// Property index 1 is HP in ContainerState_Meta. Reassigning an equal value does
				// not mark it changed.
				this.Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
}
}
