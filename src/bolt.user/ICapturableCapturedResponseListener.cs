/*
 * Implemented by objects handling CapturableCapturedResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ICapturableCapturedResponseListener {
	void OnEvent(CapturableCapturedResponse ev);
}
