/*
 * Implemented by objects handling XboxMatchmakingNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IXboxMatchmakingNotificationListener {
	void OnEvent(XboxMatchmakingNotification ev);
}
