/*
 * Implemented by objects handling MobaCrystalDestroyedNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IMobaCrystalDestroyedNotificationListener {
	void OnEvent(MobaCrystalDestroyedNotification ev);
}
