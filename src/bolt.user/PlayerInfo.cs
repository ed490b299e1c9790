/*
 * Holds a player's replicated profile: slot index, nickname, color, class, two levels, and ready
 * and host flags. Each property reads or writes one entry of Storage.Values, and here the storage
 * slot and the property index passed to PropertyChanged are the same number, 0 through 7. Every
 * setter follows one order: reject callers that are not the entity's owner, clamp integers to
 * their range with a warning, store the value, then mark the property changed only when
 * NetworkValue.Diff finds a difference.
 */
using System;
using Bolt;
using UnityEngine;

public class PlayerInfo : NetworkState, IPlayerInfo, IState, IDisposable
{
	public PlayerInfo()
		: base(PlayerInfo_Meta.Instance)
	{
	}

	public int Index
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Int0;
		}

		set
		{
			Entity entity = RootState.Entity;
			// Only the owner may write. On any other peer the setter logs an error and returns,
			// leaving the stored value untouched.
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'Index'");
				return;
			}

			// The range is 0 to 4, so setting 7 logs the warning and stores 4.
			if (value < 0 || value > 4) BoltLog.Warn("Property 'Index' is being set to a value larger than the compression settings, it will be clamped to [+0, +4]");
value = Mathf.Clamp(value, 0, 4);
			int old = Storage.Values[OffsetStorage + 0].Int0; Storage.Values[OffsetStorage + 0].Int0 = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 0); }
		}
	}

	public string Nickname
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].String;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'Nickname'");
				return;
			}

			// This setter stores strings without clamping or any length check.
			string old = Storage.Values[OffsetStorage + 1].String; Storage.Values[OffsetStorage + 1].String = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 1); }
		}
	}

	public int ColorIndex
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].Int0;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'ColorIndex'");
				return;
			}

			if (value < 0 || value > 12) BoltLog.Warn("Property 'ColorIndex' is being set to a value larger than the compression settings, it will be clamped to [+0, +12]");
value = Mathf.Clamp(value, 0, 12);
			// Property 2 is marked only when the clamped value differs from the old one, so
			// assigning 12 twice marks it once.
			int old = Storage.Values[OffsetStorage + 2].Int0; Storage.Values[OffsetStorage + 2].Int0 = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 2); }
		}
	}

	public int ClassIndex
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Int0;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'ClassIndex'");
				return;
			}

			if (value < 0 || value > 6) BoltLog.Warn("Property 'ClassIndex' is being set to a value larger than the compression settings, it will be clamped to [+0, +6]");
value = Mathf.Clamp(value, 0, 6);
			int old = Storage.Values[OffsetStorage + 3].Int0; Storage.Values[OffsetStorage + 3].Int0 = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 3); }
		}
	}

	public int BaseLvl
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Int0;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'BaseLvl'");
				return;
			}

			// BaseLvl is limited to 1 to 1024, so 0 becomes 1 and 2000 becomes 1024, each with a
			// warning.
			if (value < 1 || value > 1024) BoltLog.Warn("Property 'BaseLvl' is being set to a value larger than the compression settings, it will be clamped to [+1, +1024]");
value = Mathf.Clamp(value, 1, 1024);
			int old = Storage.Values[OffsetStorage + 4].Int0; Storage.Values[OffsetStorage + 4].Int0 = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 4); }
		}
	}

	public int CharacterLvl
	{
		get
		{
			return Storage.Values[OffsetStorage + 5].Int0;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'CharacterLvl'");
				return;
			}

			if (value < 1 || value > 512) BoltLog.Warn("Property 'CharacterLvl' is being set to a value larger than the compression settings, it will be clamped to [+1, +512]");
// CharacterLvl's upper bound is 512, half of BaseLvl's, so setting 600 stores 512.
value = Mathf.Clamp(value, 1, 512);
			int old = Storage.Values[OffsetStorage + 5].Int0; Storage.Values[OffsetStorage + 5].Int0 = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 5); }
		}
	}

	public bool Ready
	{
		get
		{
			return Storage.Values[OffsetStorage + 6].Bool;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'Ready'");
				return;
			}

			// Bool properties have no range to clamp, so the setter goes straight from the owner
			// check to the write.
			bool old = Storage.Values[OffsetStorage + 6].Bool; Storage.Values[OffsetStorage + 6].Bool = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 6); }
		}
	}

	public bool IsHost
	{
		get
		{
			return Storage.Values[OffsetStorage + 7].Bool;
		}

		set
		{
			Entity entity = RootState.Entity;
			var isValid1 = entity.IsOwner;
			if (!isValid1)
			{
				BoltLog.Error("Only the owner can modify: 'IsHost'");
				return;
			}

			// IsHost is written like any other owner-only field, and nothing in this class ties it
			// to Index or to any other property.
			bool old = Storage.Values[OffsetStorage + 7].Bool; Storage.Values[OffsetStorage + 7].Bool = value; if (NetworkValue.Diff(old, value)) { Storage.PropertyChanged(OffsetProperties + 7); }
		}
	}
}
