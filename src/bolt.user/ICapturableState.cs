/*
 * Capturable object state: synced transform, current holder's id, return position, and a
 * return-to-base hook with trigger.
 */
using UnityEngine;
using Bolt;

public interface ICapturableState : IState, System.IDisposable {
	Bolt.NetworkTransform transform { get; }
	Bolt.NetworkId currentHolder { get; set; }
	System.Action OnReturnToBase { get; set; }
	UnityEngine.Vector3 returnPosition { get; set; }
	void ReturnToBase();
}
