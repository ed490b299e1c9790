/*
 * Soccer ball state: a synced transform plus a synced velocity vector.
 */
using UnityEngine;
using Bolt;

public interface ISoccerBallState : IState, System.IDisposable {
	Bolt.NetworkTransform transform { get; }
	UnityEngine.Vector3 velocity { get; set; }
}
