/*
 * Implemented by objects handling TellPlayerToSpawnCharacterNotification events through their
 * OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ITellPlayerToSpawnCharacterNotificationListener {
	void OnEvent(TellPlayerToSpawnCharacterNotification ev);
}
