// Interface of ClickToMoveState, lost from the first commit; written from its public members.
using Bolt;
using UdpKit;
using UnityEngine;

public interface IClickToMoveState : Bolt.IState, System.IDisposable {
	Bolt.NetworkTransform Transform { get; }
	float Forward { get; }
	float Turn { get; }
	bool Crouch { get; }
	bool OnGround { get; }
	float Jump { get; }
	float JumpLeg { get; }
}
