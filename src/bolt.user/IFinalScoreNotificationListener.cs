/*
 * Implemented by objects handling FinalScoreNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IFinalScoreNotificationListener {
	void OnEvent(FinalScoreNotification ev);
}
