/*
 * Implemented by objects handling ShuffleSpawnPositionNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IShuffleSpawnPositionNotificationListener {
	void OnEvent(ShuffleSpawnPositionNotification ev);
}
