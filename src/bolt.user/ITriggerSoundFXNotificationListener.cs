/*
 * Implemented by objects handling TriggerSoundFXNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ITriggerSoundFXNotificationListener {
	void OnEvent(TriggerSoundFXNotification ev);
}
