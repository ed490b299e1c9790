/*
 * Networked cannonball state. It holds a transform, an owner-written firstUpdate flag, and three
 * triggers (HitPlayer, Rebound, Explode), each paired with an Action in the same storage slot.
 * Every member reads or writes Storage.Values at OffsetStorage plus a fixed slot and marks changes
 * at OffsetProperties plus a property index. These two numbers differ per member: firstUpdate uses
 * storage slot 3 but property 1.
 */
using System;
using Bolt;
using UdpKit;

internal class CannonBallState : NetworkState, ICannonBallState, ISyncedProjectileState, IState, IDisposable
{
	public CannonBallState() : base(CannonBallState_Meta.Instance)
	{
	}

	public NetworkTransform transform
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage].Transform;
		}
	}

	public bool firstUpdate
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 3].Bool;
		}
		set
		{
			// A write from a non-owner returns silently, with no error and no change.
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			bool @bool = this.Storage.Values[this.OffsetStorage + 3].Bool;
			this.Storage.Values[this.OffsetStorage + 3].Bool = value;
			// Only a real change is flagged, so writing the same value again queues nothing.
			if (NetworkValue.Diff(@bool, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 1);
			}
		}
	}

	public Action OnHitPlayer
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 4].Action;
		}
		set
		{
			// The callback setter has no owner check, so any peer may assign it locally.
			this.Storage.Values[this.OffsetStorage + 4].Action = value;
		}
	}

	public Action OnRebound
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 5].Action;
		}
		set
		{
			this.Storage.Values[this.OffsetStorage + 5].Action = value;
		}
	}

	public Action OnExplode
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 6].Action;
		}
		set
		{
			this.Storage.Values[this.OffsetStorage + 6].Action = value;
		}
	}

	public void HitPlayer()
	{
		// Unlike the property setters, a peer that has control but is not the owner may also fire
		// this trigger.
		if (!base.RootState.Entity.IsOwner && !base.RootState.Entity.HasControl)
		{
			return;
		}
		// Records the trigger at the current frame in slot 4, then flags property 2, which shares
		// that slot with the OnHitPlayer callback.
		this.Storage.Values[this.OffsetStorage + 4].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(this.OffsetProperties + 2);
	}

	public void Rebound()
	{
		if (!base.RootState.Entity.IsOwner && !base.RootState.Entity.HasControl)
		{
			return;
		}
		this.Storage.Values[this.OffsetStorage + 5].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(this.OffsetProperties + 3);
	}

	public void Explode()
	{
		if (!base.RootState.Entity.IsOwner && !base.RootState.Entity.HasControl)
		{
			return;
		}
		this.Storage.Values[this.OffsetStorage + 6].TriggerLocal.Update(BoltCore.frame, true);
		this.Storage.PropertyChanged(this.OffsetProperties + 4);
	}
}
