/*
 * Implemented by objects handling ClientReadyToLoadMapNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IClientReadyToLoadMapNotificationListener {
	void OnEvent(ClientReadyToLoadMapNotification ev);
}
