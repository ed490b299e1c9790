/*
 * Exposes the nine replicated values of a player as typed properties that read and write slots in
 * shared storage. Every setter follows the same order. It checks that the local peer may write,
 * warns if the value lies outside the range the compression can carry, clamps it and stores it. It
 * reports a change only when the stored value really differs. Slot OffsetStorage + n and property
 * OffsetProperties + n line up with dataOffset n and the registration order in PlayerManager_Meta,
 * so the two files must change together.
 */
using UnityEngine;
using Bolt;

internal class PlayerManager : NetworkState, IPlayerManager
{
	/// <summary>
	/// Binds every instance to the one shared meta, whose static constructor builds the property
	/// table on first use.
	/// </summary>
	public PlayerManager() : base(PlayerManager_Meta.Instance) { }
	public int playerTeam
	{
		// Reads need no ownership check; any peer gets the last stored value.
		get { return this.Storage.Values[this.OffsetStorage].Int0; }
		set
		{
			Entity entity = this.RootState.Entity;
			// A write from a non-owner is logged and dropped, leaving both the stored value and
			// its change state as they were.
			if (!entity.IsOwner) { BoltLog.Error("Only the owner can modify: 'playerTeam'"); return; }
			if (value < 0 || value > 1) 
			{
				BoltLog.Warn("Property 'playerTeam' is being set to a value larger than the compression settings, it will be clamped to [+0, +1]");
			}
			// Clamping after the warning keeps out-of-range values from being stored. For example,
			// 5 becomes 1 and -3 becomes 0.
			value = Mathf.Clamp(value, 0, 1);
			int prev = this.Storage.Values[this.OffsetStorage].Int0;
			this.Storage.Values[this.OffsetStorage].Int0 = value;
			// Only a real difference marks the property changed, so writing the same team again
			// raises no change.
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties);
			}
		}
	}
	public int playerStatus
	{
		// Offset 1 here matches playerStatus's dataOffset 1 and its position as the second
		// registered property.
		get { return this.Storage.Values[this.OffsetStorage + 1].Int0; }
		set
		{
			Entity entity = this.RootState.Entity;
			if (!entity.IsOwner) { BoltLog.Error("Only the owner can modify: 'playerStatus'"); return; }
			if (value < 0 || value > 127) 
			{
				BoltLog.Warn("Property 'playerStatus' is being set to a value larger than the compression settings, it will be clamped to [+0, +127]");
			}
			value = Mathf.Clamp(value, 0, 127);
			int prev = this.Storage.Values[this.OffsetStorage + 1].Int0;
			this.Storage.Values[this.OffsetStorage + 1].Int0 = value;
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties + 1);
			}
		}
	}
	public int latency
	{
		get { return this.Storage.Values[this.OffsetStorage + 2].Int0; }
		set
		{
			Entity entity = this.RootState.Entity;
			if (!entity.IsOwner) { BoltLog.Error("Only the owner can modify: 'latency'"); return; }
			// -1 is the lowest accepted latency; 7000 warns and is stored as 6000.
			if (value < -1 || value > 6000) 
			{
				BoltLog.Warn("Property 'latency' is being set to a value larger than the compression settings, it will be clamped to [-1, +6000]");
			}
			value = Mathf.Clamp(value, -1, 6000);
			int prev = this.Storage.Values[this.OffsetStorage + 2].Int0;
			this.Storage.Values[this.OffsetStorage + 2].Int0 = value;
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties + 2);
			}
		}
	}
	public int score
	{
		get { return this.Storage.Values[this.OffsetStorage + 3].Int0; }
		set
		{
			Entity entity = this.RootState.Entity;
			if (!entity.IsOwner) { BoltLog.Error("Only the owner can modify: 'score'"); return; }
			// Setting 20000 warns and stores 16382. If 16382 was already stored, no change is
			// reported.
			if (value < -10000 || value > 16382) 
			{
				BoltLog.Warn("Property 'score' is being set to a value larger than the compression settings, it will be clamped to [-10000, +16382]");
			}
			value = Mathf.Clamp(value, -10000, 16382);
			int prev = this.Storage.Values[this.OffsetStorage + 3].Int0;
			this.Storage.Values[this.OffsetStorage + 3].Int0 = value;
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties + 3);
			}
		}
	}
	public int kills
	{
		get { return this.Storage.Values[this.OffsetStorage + 4].Int0; }
		set
		{
			Entity entity = this.RootState.Entity;
			if (!entity.IsOwner) { BoltLog.Error("Only the owner can modify: 'kills'"); return; }
			if (value < 0 || value > 255) 
			{
				BoltLog.Warn("Property 'kills' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			value = Mathf.Clamp(value, 0, 255);
			int prev = this.Storage.Values[this.OffsetStorage + 4].Int0;
			this.Storage.Values[this.OffsetStorage + 4].Int0 = value;
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties + 4);
			}
		}
	}
	public int deaths
	{
		get { return this.Storage.Values[this.OffsetStorage + 5].Int0; }
		set
		{
			Entity entity = this.RootState.Entity;
			if (!entity.IsOwner) { BoltLog.Error("Only the owner can modify: 'deaths'"); return; }
			if (value < 0 || value > 255) 
			{
				BoltLog.Warn("Property 'deaths' is being set to a value larger than the compression settings, it will be clamped to [+0, +255]");
			}
			value = Mathf.Clamp(value, 0, 255);
			int prev = this.Storage.Values[this.OffsetStorage + 5].Int0;
			this.Storage.Values[this.OffsetStorage + 5].Int0 = value;
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties + 5);
			}
		}
	}
	public int talkingChannel
	{
		get { return this.Storage.Values[this.OffsetStorage + 6].Int0; }
		set
		{
			Entity entity = this.RootState.Entity;
			// This is the only setter here that accepts the entity's controller as well as its
			// owner.
			if (!entity.IsOwner && !entity.HasControl) { BoltLog.Error("Only the owner and controller can modify: 'talkingChannel'"); return; }
			if (value < -1 || value > 2) 
			{
				BoltLog.Warn("Property 'talkingChannel' is being set to a value larger than the compression settings, it will be clamped to [-1, +2]");
			}
			value = Mathf.Clamp(value, -1, 2);
			int prev = this.Storage.Values[this.OffsetStorage + 6].Int0;
			this.Storage.Values[this.OffsetStorage + 6].Int0 = value;
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties + 6);
			}
		}
	}
	public Bolt.IProtocolToken characterSelectionToken
	{
		get { return this.Storage.Values[this.OffsetStorage + 7].ProtocolToken; }
		// Tokens have no range, so this setter skips the warning and clamp steps and goes straight
		// to the change check.
		set
		{
			Entity entity = this.RootState.Entity;
			if (!entity.IsOwner) { BoltLog.Error("Only the owner can modify: 'characterSelectionToken'"); return; }
			Bolt.IProtocolToken prev = this.Storage.Values[this.OffsetStorage + 7].ProtocolToken;
			this.Storage.Values[this.OffsetStorage + 7].ProtocolToken = value;
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties + 7);
			}
		}
	}
	public int tempCharacterSelection
	{
		get { return this.Storage.Values[this.OffsetStorage + 8].Int0; }
		set
		{
			Entity entity = this.RootState.Entity;
			if (!entity.IsOwner) { BoltLog.Error("Only the owner can modify: 'tempCharacterSelection'"); return; }
			// -1 is the lowest accepted value and 126 the highest; 200 warns and is stored as 126.
			if (value < -1 || value > 126) 
			{
				BoltLog.Warn("Property 'tempCharacterSelection' is being set to a value larger than the compression settings, it will be clamped to [-1, +126]");
			}
			value = Mathf.Clamp(value, -1, 126);
			int prev = this.Storage.Values[this.OffsetStorage + 8].Int0;
			this.Storage.Values[this.OffsetStorage + 8].Int0 = value;
			if (NetworkValue.Diff(prev, value)) 
			{
				Storage.PropertyChanged(OffsetProperties + 8);
			}
		}
	}
}
