/*
 * Implemented by objects handling GladiatorZoneCharacterExitNotification events through their
 * OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IGladiatorZoneCharacterExitNotificationListener {
	void OnEvent(GladiatorZoneCharacterExitNotification ev);
}
