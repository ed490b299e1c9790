/*
 * Networked owl state over a block of storage values: a transform in slots 0 to 2, then fifteen
 * single-slot values from 3 to 17. Health and character state have owner-only setters that mark
 * their property dirty. Every other value only has a getter here. The two delegate slots share
 * their storage with the Hurt and Falling triggers declared in OwlState_Meta.
 */
using UnityEngine;


using System;

internal class OwlState : Bolt.NetworkState, IOwlState, IBasicEnemyState, ICharacterState, Bolt.IState, System.IDisposable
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
			// A non-owner call only logs an error; the stored value stays as it was.
			if (!tmp0.IsOwner)
			{
				BoltLog.Error("Only the owner can modify: 'currentHealth'");
				return;
			}
			var tmp1 = Storage.Values[OffsetStorage + 3].Float0;
			Storage.Values[OffsetStorage + 3].Float0 = value;
			// Storage slot 3 maps to property 1 because the transform is one property but three
			// slots. The property is flagged only when Diff reports that the new value differs, so
			// writing the same health again marks nothing.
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
	public bool Idle
	{
		get { return Storage.Values[OffsetStorage + 5].Bool; }
	}
	public float YSpeed
	{
		get { return Storage.Values[OffsetStorage + 6].Float0; }
	}
	public bool GoInside
	{
		get { return Storage.Values[OffsetStorage + 7].Bool; }
	}
	public bool Death
	{
		get { return Storage.Values[OffsetStorage + 8].Bool; }
	}
	public float XPosTarget
	{
		get { return Storage.Values[OffsetStorage + 9].Float0; }
	}
	public float YPosTarget
	{
		get { return Storage.Values[OffsetStorage + 10].Float0; }
	}
	public System.Action OnHurt
	{
		// The delegate shares storage 11 with the Hurt trigger; assigning it does not call
		// PropertyChanged.
		get { return Storage.Values[OffsetStorage + 11].Action; }
		set { Storage.Values[OffsetStorage + 11].Action = value; }
	}
	public System.Action OnFalling
	{
		get { return Storage.Values[OffsetStorage + 12].Action; }
		set { Storage.Values[OffsetStorage + 12].Action = value; }
	}
	public float YDirection
	{
		get { return Storage.Values[OffsetStorage + 13].Float0; }
	}
	public float XSpeed
	{
		get { return Storage.Values[OffsetStorage + 14].Float0; }
	}
	public float SpeedCoef
	{
		get { return Storage.Values[OffsetStorage + 15].Float0; }
	}
	public bool CycleBomb
	{
		get { return Storage.Values[OffsetStorage + 16].Bool; }
	}
	public bool Stun
	{
		get { return Storage.Values[OffsetStorage + 17].Bool; }
	}
	public OwlState() : base(OwlState_Meta.Instance)
	{
	}
}
