/*
 * Contract for cannonball state: a firstUpdate flag, three trigger methods and their matching
 * callbacks.
 */
using System;
using Bolt;
using UdpKit;

public interface ICannonBallState : ISyncedProjectileState, IState
{
	bool firstUpdate { get; set; }

	Action OnHitPlayer { get; set; }

	Action OnRebound { get; set; }

	Action OnExplode { get; set; }

	void HitPlayer();

	void Rebound();

	void Explode();
}
