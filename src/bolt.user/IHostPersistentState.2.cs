/*
 * Host-side persistent state that syncs a single flag, isMatchmaking, to peers.
 */
using UnityEngine;
using Bolt;

public interface IHostPersistentState : IState, System.IDisposable {
	bool isMatchmaking { get; set; }
}
