/*
 * Spawn point state whose only synced member is its transform.
 */
using UnityEngine;
using Bolt;

public interface ISpawnPointState : IState, System.IDisposable {
	Bolt.NetworkTransform transform { get; }
}
