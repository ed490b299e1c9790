/*
 * Networked player-character state over storage slots 0 to 29: a body transform at 0 to 2, a
 * rotation-marker transform at 27 to 29, and single-slot values in between. Health, character
 * state and player index have owner-only setters that mark their property dirty only on change.
 * Eight triggers, Hurt through Passive, can be fired by the owner or the controlling peer. Each
 * one stamps the current frame into its slot and marks its property changed, and the matching
 * On-prefixed delegate shares that slot. The other values only have getters.
 */
using UnityEngine;


using System;

internal class PlayerCharacterState : Bolt.NetworkState, IPlayerCharacterState, ICharacterState, Bolt.IState, System.IDisposable
{
	public Bolt.NetworkTransform myTransform
	{
		get { return Storage.Values[OffsetStorage + 0].Transform; }
	}
	public float currentHealth
	{
		get { return Storage.Values[OffsetStorage + 3].Float0; }
		set {
			Bolt.Entity tmp0=base.RootState.Entity;
			// Only the owner passes; a failed check logs an error and leaves the value alone.
			if (!tmp0.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'currentHealth'");
				return;
			}
			var tmp1 = Storage.Values[OffsetStorage + 3].Float0;
			Storage.Values[OffsetStorage + 3].Float0 = value;
			// Storage 3 maps to property 1. The offset of 2 comes from the transform filling three
			// slots but counting as one property. PropertyChanged runs only when Diff reports a
			// change.
			if (Bolt.NetworkValue.Diff(tmp1, value)) Storage.PropertyChanged(OffsetProperties + 1);
		}
	}
	public int characterState
	{
		get { return Storage.Values[OffsetStorage + 4].Int0; }
		set {
			Bolt.Entity tmp0=base.RootState.Entity;
			if (!tmp0.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'characterState'");
				return;
			}
			var tmp1 = Storage.Values[OffsetStorage + 4].Int0;
			Storage.Values[OffsetStorage + 4].Int0 = value;
			if (Bolt.NetworkValue.Diff(tmp1, value)) Storage.PropertyChanged(OffsetProperties + 2);
		}
	}
	public float XSpeed
	{
		get { return Storage.Values[OffsetStorage + 5].Float0; }
	}
	public float YSpeed
	{
		get { return Storage.Values[OffsetStorage + 6].Float0; }
	}
	public bool Idle
	{
		get { return Storage.Values[OffsetStorage + 7].Bool; }
	}
	public System.Action OnHurt
	{
		get { return Storage.Values[OffsetStorage + 8].Action; }
		// Assigning the delegate does not call PropertyChanged.
		set { Storage.Values[OffsetStorage + 8].Action = value; }
	}
	public void Hurt()
	{
		Bolt.Entity tmp0=base.RootState.Entity;
		// Triggers accept the owner or the entity's controller, a looser rule than the owner-only
		// setters. Anyone else gets a logged error and no change.
		if (!tmp0.IsOwner && !tmp0.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'Hurt'");
			return;
		}
		// Records a fire at BoltCore.frame in the slot's local trigger value.
		Storage.Values[OffsetStorage + 8].TriggerLocal.Update(BoltCore.frame, true);
		// Marked changed on every call, with no Diff test, so firing twice flags the property both
		// times.
		Storage.PropertyChanged(OffsetProperties + 6);
	}
	public System.Action OnFalling
	{
		get { return Storage.Values[OffsetStorage + 9].Action; }
		set { Storage.Values[OffsetStorage + 9].Action = value; }
	}
	public void Falling()
	{
		Bolt.Entity tmp0=base.RootState.Entity;
		if (!tmp0.IsOwner && !tmp0.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'Falling'");
			return;
		}
		Storage.Values[OffsetStorage + 9].TriggerLocal.Update(BoltCore.frame, true);
		// Storage 9 maps to property 7, the same offset of 2 that every single-slot value here
		// follows.
		Storage.PropertyChanged(OffsetProperties + 7);
	}
	public System.Action OnRespawn
	{
		get { return Storage.Values[OffsetStorage + 10].Action; }
		set { Storage.Values[OffsetStorage + 10].Action = value; }
	}
	public void Respawn()
	{
		Bolt.Entity tmp0=base.RootState.Entity;
		if (!tmp0.IsOwner && !tmp0.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'Respawn'");
			return;
		}
		Storage.Values[OffsetStorage + 10].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 8);
	}
	public float YDirection
	{
		get { return Storage.Values[OffsetStorage + 11].Float0; }
	}
	public float XDirection
	{
		get { return Storage.Values[OffsetStorage + 12].Float0; }
	}
	public float XGun
	{
		get { return Storage.Values[OffsetStorage + 13].Float0; }
	}
	public float YGun
	{
		get { return Storage.Values[OffsetStorage + 14].Float0; }
	}
	public System.Action OnThrow
	{
		get { return Storage.Values[OffsetStorage + 15].Action; }
		set { Storage.Values[OffsetStorage + 15].Action = value; }
	}
	public void Throw()
	{
		Bolt.Entity tmp0=base.RootState.Entity;
		if (!tmp0.IsOwner && !tmp0.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'Throw'");
			return;
		}
		Storage.Values[OffsetStorage + 15].TriggerLocal.Update(BoltCore.frame, true);
		// Throw sits at storage 15 and property 13.
		Storage.PropertyChanged(OffsetProperties + 13);
	}
	public System.Action OnCatchUp
	{
		get { return Storage.Values[OffsetStorage + 16].Action; }
		set { Storage.Values[OffsetStorage + 16].Action = value; }
	}
	public void CatchUp()
	{
		Bolt.Entity tmp0=base.RootState.Entity;
		if (!tmp0.IsOwner && !tmp0.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'CatchUp'");
			return;
		}
		Storage.Values[OffsetStorage + 16].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 14);
	}
	public bool CarryObject
	{
		get { return Storage.Values[OffsetStorage + 17].Bool; }
	}
	public float CoefSpeed
	{
		get { return Storage.Values[OffsetStorage + 18].Float0; }
	}
	public bool Death
	{
		get { return Storage.Values[OffsetStorage + 19].Bool; }
	}
	public int playerIndex
	{
		get { return Storage.Values[OffsetStorage + 20].Int0; }
		set {
			Bolt.Entity tmp0=base.RootState.Entity;
			if (!tmp0.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'playerIndex'");
				return;
			}
			var tmp1 = Storage.Values[OffsetStorage + 20].Int0;
			Storage.Values[OffsetStorage + 20].Int0 = value;
			// playerIndex is storage 20 and property 18.
			if (Bolt.NetworkValue.Diff(tmp1, value)) Storage.PropertyChanged(OffsetProperties + 18);
		}
	}
	public System.Action OnShoot
	{
		get { return Storage.Values[OffsetStorage + 21].Action; }
		set { Storage.Values[OffsetStorage + 21].Action = value; }
	}
	public void Shoot()
	{
		Bolt.Entity tmp0=base.RootState.Entity;
		if (!tmp0.IsOwner && !tmp0.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'Shoot'");
			return;
		}
		Storage.Values[OffsetStorage + 21].TriggerLocal.Update(BoltCore.frame, true);
		// Shoot sits at storage 21 and property 19.
		Storage.PropertyChanged(OffsetProperties + 19);
	}
	public System.Action OnCaC
	{
		get { return Storage.Values[OffsetStorage + 22].Action; }
		set { Storage.Values[OffsetStorage + 22].Action = value; }
	}
	public void CaC()
	{
		Bolt.Entity tmp0=base.RootState.Entity;
		if (!tmp0.IsOwner && !tmp0.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'CaC'");
			return;
		}
		Storage.Values[OffsetStorage + 22].TriggerLocal.Update(BoltCore.frame, true);
		Storage.PropertyChanged(OffsetProperties + 20);
	}
	public bool Stun
	{
		get { return Storage.Values[OffsetStorage + 23].Bool; }
	}
	public int HandCount
	{
		get { return Storage.Values[OffsetStorage + 24].Int0; }
	}
	public bool MoveAbilityInUse
	{
		get { return Storage.Values[OffsetStorage + 25].Bool; }
	}
	public System.Action OnPassive
	{
		get { return Storage.Values[OffsetStorage + 26].Action; }
		set { Storage.Values[OffsetStorage + 26].Action = value; }
	}
	public void Passive()
	{
		Bolt.Entity tmp0=base.RootState.Entity;
		if (!tmp0.IsOwner && !tmp0.HasControl)
		{
			BoltLog.Error("Only the owner and controller can modify: 'Passive'");
			return;
		}
		Storage.Values[OffsetStorage + 26].TriggerLocal.Update(BoltCore.frame, true);
		// Passive, the last trigger, sits at storage 26 and property 24.
		Storage.PropertyChanged(OffsetProperties + 24);
	}
	public Bolt.NetworkTransform RotationMarkerTransform
	{
		// Storage 27 starts the second transform, which with slots 28 and 29 reaches the end of
		// the 30 storage slots.
		get { return Storage.Values[OffsetStorage + 27].Transform; }
	}
	public PlayerCharacterState() : base(PlayerCharacterState_Meta.Instance)
	{
	}
}
