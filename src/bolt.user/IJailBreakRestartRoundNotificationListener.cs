/*
 * Implemented by objects handling JailBreakRestartRoundNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IJailBreakRestartRoundNotificationListener {
	void OnEvent(JailBreakRestartRoundNotification ev);
}
