/*
 * Implemented by objects handling DominationZoneCapturedNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IDominationZoneCapturedNotificationListener {
	void OnEvent(DominationZoneCapturedNotification ev);
}
