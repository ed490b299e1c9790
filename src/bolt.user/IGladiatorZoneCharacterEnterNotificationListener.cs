/*
 * Implemented by objects handling GladiatorZoneCharacterEnterNotification events through their
 * OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IGladiatorZoneCharacterEnterNotificationListener {
	void OnEvent(GladiatorZoneCharacterEnterNotification ev);
}
