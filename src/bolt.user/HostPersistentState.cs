/*
 * Networked state holding one owner-written flag, isMatchmaking, in storage slot 0 and property
 * index 0.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

internal class HostPersistentState : NetworkState, IHostPersistentState, IState, IDisposable
{
	public HostPersistentState() : base(HostPersistentState_Meta.Instance)
	{
	}

	public bool isMatchmaking
	{
		get
		{
			return this.Storage.Values[this.OffsetStorage].Bool;
		}
		set
		{
			// A write from a non-owner returns without effect, and a change is flagged only when
			// the value actually differs.
			if (!base.RootState.Entity.IsOwner)
			{
				return;
			}
			bool @bool = this.Storage.Values[this.OffsetStorage].Bool;
			this.Storage.Values[this.OffsetStorage].Bool = value;
			if (NetworkValue.Diff(@bool, value))
			{
				this.Storage.PropertyChanged(this.OffsetProperties);
			}
		}
	}
}
