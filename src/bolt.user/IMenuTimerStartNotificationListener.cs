/*
 * Implemented by objects handling MenuTimerStartNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IMenuTimerStartNotificationListener {
	void OnEvent(MenuTimerStartNotification ev);
}
