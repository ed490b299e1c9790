/*
 * Implemented by objects handling JailBreakEndOfGameNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IJailBreakEndOfGameNotificationListener {
	void OnEvent(JailBreakEndOfGameNotification ev);
}
