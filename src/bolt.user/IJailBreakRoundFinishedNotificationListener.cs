/*
 * Implemented by objects handling JailBreakRoundFinishedNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IJailBreakRoundFinishedNotificationListener {
	void OnEvent(JailBreakRoundFinishedNotification ev);
}
