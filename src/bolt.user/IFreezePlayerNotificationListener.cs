/*
 * Implemented by objects handling FreezePlayerNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IFreezePlayerNotificationListener {
	void OnEvent(FreezePlayerNotification ev);
}
