/*
 * Soul state syncing an owner id and the dead and captured flags.
 */
using UnityEngine;
using Bolt;

public interface ISoulState : IState, System.IDisposable {
	int ownerId { get; set; }
	bool dead { get; set; }
	bool captured { get; set; }
}
