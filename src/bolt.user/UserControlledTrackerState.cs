/*
 * Gives typed access to three replicated flags. Each getter reads its own storage slot. Each
 * setter drops the write with a logged error unless the local entity is the owner. Otherwise it
 * stores the value and flags the property only when the value differs from the old one.
 */
using Bolt;
using UdpKit;
using UdpKit.Platform;
using UnityEngine;

internal class UserControlledTrackerState : NetworkState, IUserControlledTrackerState
{
	public UserControlledTrackerState () : base (UserControlledTrackerState_Meta.Instance)
	{
	}

	public bool IsInitialized
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Bool;
		}

		set
		{
			var entity = RootState.Entity;

			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'IsInitialized'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 0].Bool;
			Storage.Values[OffsetStorage + 0].Bool = value;

			// Setting IsInitialized to its current value stores it again but flags nothing.
			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 0);
			}
		}
	}


	public bool IsStartable
	{
		get
		{
			return Storage.Values[OffsetStorage + 1].Bool;
		}

		set
		{
			var entity = RootState.Entity;

			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'IsStartable'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 1].Bool;
			Storage.Values[OffsetStorage + 1].Bool = value;

			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 1);
			}
		}
	}


	public bool IsStopped
	{
		get
		{
			return Storage.Values[OffsetStorage + 2].Bool;
		}

		set
		{
			var entity = RootState.Entity;

			// IsStopped has the same owner check: on a non-owner, the assignment has no effect
			// beyond the log entry.
			if (entity.IsOwner == false)
			{
				BoltLog.Error ("Only the owner can modify: 'IsStopped'");
				return;
			}

			var old0 = Storage.Values[OffsetStorage + 2].Bool;
			Storage.Values[OffsetStorage + 2].Bool = value;

			if (NetworkValue.Diff (old0, value))
			{
				Storage.PropertyChanged (OffsetProperties + 2);
			}
		}
	}

}
