/*
 * Cannon ball state: synced projectile data plus three hook and trigger pairs.
 */
using UnityEngine;
using Bolt;

public interface ICannonBallState : ISyncedProjectileState, IState, System.IDisposable {
	System.Action OnHitPlayer { get; set; }
	System.Action OnRebound { get; set; }
	System.Action OnExplode { get; set; }
	void HitPlayer();
	void Rebound();
	void Explode();
}
