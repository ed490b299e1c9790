/*
 * Implemented by objects handling JailBreakResetRoundNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IJailBreakResetRoundNotificationListener {
	void OnEvent(JailBreakResetRoundNotification ev);
}
