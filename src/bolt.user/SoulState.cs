/*
 * Networked soul state: an owner id clamped to 0..8 and two flags, dead and captured, in storage
 * slots and property indices 0, 1 and 2. Each setter does nothing for a non-owner and flags its
 * property only when the value changes.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class SoulState : NetworkState, ISoulState, IState, IDisposable
{
	public SoulState() : base(SoulState_Meta.Instance)
	{
	}

	public int ownerId
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage].Int0;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			// The 0..8 range fits the 4-bit field set in SoulState_Meta, which could hold up to
			// 15; a request of 9 becomes 8.
			value = Mathf.Clamp(value, 0, 8);
			int @int = this.Storage.Values[this.OffsetStorage].Int0;
			this.Storage.Values[this.OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties);
			}
		}
	}

	public bool dead
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 1].Bool;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			bool @bool = this.Storage.Values[this.OffsetStorage + 1].Bool;
			this.Storage.Values[this.OffsetStorage + 1].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 1);
			}
		}
	}

	public bool captured
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 2].Bool;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			bool @bool = this.Storage.Values[this.OffsetStorage + 2].Bool;
			this.Storage.Values[this.OffsetStorage + 2].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 2);
			}
		}
	}
}
