/*
 * Implemented by objects handling RandomizeMapNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IRandomizeMapNotificationListener {
	void OnEvent(RandomizeMapNotification ev);
}
