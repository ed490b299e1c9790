/*
 * Implemented by objects handling StartCountdownNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IStartCountdownNotificationListener {
	void OnEvent(StartCountdownNotification ev);
}
