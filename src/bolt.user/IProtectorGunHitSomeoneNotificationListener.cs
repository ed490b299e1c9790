/*
 * Implemented by objects handling ProtectorGunHitSomeoneNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IProtectorGunHitSomeoneNotificationListener {
	void OnEvent(ProtectorGunHitSomeoneNotification ev);
}
