/*
 * Implemented by objects handling CapturablePickedUpResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ICapturablePickedUpResponseListener {
	void OnEvent(CapturablePickedUpResponse ev);
}
