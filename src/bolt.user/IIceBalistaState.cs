/*
 * Ice ballista state: synced transform, owning team id, and an integer state value.
 */
using UnityEngine;
using Bolt;

public interface IIceBalistaState : IState, System.IDisposable {
	Bolt.NetworkTransform transform { get; }
	int teamId { get; set; }
	int currentState { get; set; }
}
