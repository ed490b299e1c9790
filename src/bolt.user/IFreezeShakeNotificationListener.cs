/*
 * Implemented by objects handling FreezeShakeNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IFreezeShakeNotificationListener {
	void OnEvent(FreezeShakeNotification ev);
}
