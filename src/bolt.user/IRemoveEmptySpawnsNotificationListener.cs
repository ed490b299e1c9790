/*
 * Implemented by objects handling RemoveEmptySpawnsNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IRemoveEmptySpawnsNotificationListener {
	void OnEvent(RemoveEmptySpawnsNotification ev);
}
