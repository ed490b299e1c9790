/*
 * Lightning bolt state: synced projectile data plus a wall-hit hook and trigger.
 */
using UnityEngine;
using Bolt;

public interface ILightningBoltState : ISyncedProjectileState, IState, System.IDisposable {
	System.Action OnHitWall { get; set; }
	void HitWall();
}
