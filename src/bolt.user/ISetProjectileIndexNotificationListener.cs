/*
 * Implemented by objects handling SetProjectileIndexNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface ISetProjectileIndexNotificationListener {
	void OnEvent(SetProjectileIndexNotification ev);
}
