/*
 * Implemented by objects handling ProtectorGunStopHitNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IProtectorGunStopHitNotificationListener {
	void OnEvent(ProtectorGunStopHitNotification ev);
}
