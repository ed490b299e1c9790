/*
 * Implemented by objects handling SerialKillerTargetListResponse events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface ISerialKillerTargetListResponseListener {
	void OnEvent(SerialKillerTargetListResponse ev);
}
