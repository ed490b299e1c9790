/*
 * Gives read-only access to a click-to-move character's networked transform and six animation
 * values, each read from its own storage slot after the transform's three.
 */
using Bolt;
using UdpKit;
using UnityEngine;

class ClickToMoveState : NetworkState, IClickToMoveState
{
	public ClickToMoveState() : base(ClickToMoveState_Meta.Instance)
	{
	}

	public Bolt.NetworkTransform Transform
	{
		get
		{
			return Storage.Values[OffsetStorage + 0].Transform;
		}
	}

	public float Forward
	{
		get
		{
			return Storage.Values[OffsetStorage + 3].Float0;
		}
	}

	public float Turn
	{
		get
		{
			return Storage.Values[OffsetStorage + 4].Float0;
		}
	}

	public bool Crouch
	{
		get
		{
			return Storage.Values[OffsetStorage + 5].Bool;
		}
	}

	public bool OnGround
	{
		get
		{
			return Storage.Values[OffsetStorage + 6].Bool;
		}
	}

	public float Jump
	{
		get
		{
			return Storage.Values[OffsetStorage + 7].Float0;
		}
	}

	public float JumpLeg
	{
		get
		{
			return Storage.Values[OffsetStorage + 8].Float0;
		}
	}

}
