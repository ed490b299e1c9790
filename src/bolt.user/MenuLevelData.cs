/*
 * Networked menu state holding eight owner-written values in storage slots 0 to 7, each paired
 * with the property index of the same number. Every setter follows one path: it returns at once
 * for a non-owner, clamps integers into a fixed range, writes the slot, and flags the property
 * only if the old and new values differ. Each clamp range fits the bit width MenuLevelData_Meta
 * gives that integer, so a clamped value always fits its compressed field.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class MenuLevelData : NetworkState, IMenuLevelData, IState, IDisposable
{
	public MenuLevelData() : base(MenuLevelData_Meta.Instance)
	{
	}

	public int gameMode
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
			// Clamps to 0..15, the range of the 4-bit field, so a request of 20 is stored as 15
			// and a request of -1 as 0.
			value = Mathf.Clamp(value, 0, 15);
			int @int = this.Storage.Values[this.OffsetStorage].Int0;
			this.Storage.Values[this.OffsetStorage].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties);
			}
		}
	}

	public int aiDifficulty
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 1].Int0;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			// The 0..5 range fits the 3-bit field, which could hold up to 7.
			value = Mathf.Clamp(value, 0, 5);
			int @int = this.Storage.Values[this.OffsetStorage + 1].Int0;
			this.Storage.Values[this.OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 1);
			}
		}
	}

	public string mapScene
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 2].String;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			// Strings are neither clamped nor length-checked here.
			string @string = this.Storage.Values[this.OffsetStorage + 2].String;
			this.Storage.Values[this.OffsetStorage + 2].String = value;
			if (NetworkValue.Diff(@string, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 2);
			}
		}
	}

	public int additionalInfo
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 3].Int0;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			// The 0..1000 range fits the 10-bit field, which holds up to 1023.
			value = Mathf.Clamp(value, 0, 1000);
			int @int = this.Storage.Values[this.OffsetStorage + 3].Int0;
			this.Storage.Values[this.OffsetStorage + 3].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 3);
			}
		}
	}

	public float lastCountdownTime
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 4].Float0;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			// Floats are not clamped; NetworkValue.Diff alone decides whether the new value counts
			// as a change.
			float @float = this.Storage.Values[this.OffsetStorage + 4].Float0;
			this.Storage.Values[this.OffsetStorage + 4].Float0 = value;
			if (NetworkValue.Diff(@float, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 4);
			}
		}
	}

	public int lastCountdownMenu
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 5].Int0;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			// The 0..7 range uses the full 3-bit field.
			value = Mathf.Clamp(value, 0, 7);
			int @int = this.Storage.Values[this.OffsetStorage + 5].Int0;
			this.Storage.Values[this.OffsetStorage + 5].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 5);
			}
		}
	}

	public int currentSelectorIndex
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 6].Int0;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			// The 0..3 range uses the full 2-bit field.
			value = Mathf.Clamp(value, 0, 3);
			int @int = this.Storage.Values[this.OffsetStorage + 6].Int0;
			this.Storage.Values[this.OffsetStorage + 6].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 6);
			}
		}
	}

	public int currentMenu
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage + 7].Int0;
		}
		set
		{
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			// Same 0..7 range and 3-bit width as lastCountdownMenu.
			value = Mathf.Clamp(value, 0, 7);
			int @int = this.Storage.Values[this.OffsetStorage + 7].Int0;
			this.Storage.Values[this.OffsetStorage + 7].Int0 = value;
			if (NetworkValue.Diff(@int, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties + 7);
			}
		}
	}
}
