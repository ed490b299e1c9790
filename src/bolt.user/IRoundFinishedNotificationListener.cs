/*
 * Implemented by objects handling RoundFinishedNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IRoundFinishedNotificationListener {
	void OnEvent(RoundFinishedNotification ev);
}
