/*
 * Base projectile state, extended by the cannon ball and lightning bolt states: transform plus
 * firstUpdate flag.
 */
using UnityEngine;
using Bolt;

public interface ISyncedProjectileState : IState, System.IDisposable {
	Bolt.NetworkTransform transform { get; }
	bool firstUpdate { get; set; }
}
