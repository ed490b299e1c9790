/*
 * Implemented by objects handling TriggerVisualFXNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ITriggerVisualFXNotificationListener {
	void OnEvent(TriggerVisualFXNotification ev);
}
