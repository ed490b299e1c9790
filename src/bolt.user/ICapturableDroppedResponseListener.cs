/*
 * Implemented by objects handling CapturableDroppedResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ICapturableDroppedResponseListener {
	void OnEvent(CapturableDroppedResponse ev);
}
