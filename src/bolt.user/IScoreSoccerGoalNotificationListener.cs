/*
 * Implemented by objects handling ScoreSoccerGoalNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IScoreSoccerGoalNotificationListener {
	void OnEvent(ScoreSoccerGoalNotification ev);
}
