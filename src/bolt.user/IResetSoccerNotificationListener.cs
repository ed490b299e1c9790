/*
 * Implemented by objects handling ResetSoccerNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IResetSoccerNotificationListener {
	void OnEvent(ResetSoccerNotification ev);
}
