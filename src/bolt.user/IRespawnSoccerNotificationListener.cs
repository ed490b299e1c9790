/*
 * Implemented by objects handling RespawnSoccerNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IRespawnSoccerNotificationListener {
	void OnEvent(RespawnSoccerNotification ev);
}
