/*
 * Implemented by objects handling RandomizeTeamNotification events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IRandomizeTeamNotificationListener {
	void OnEvent(RandomizeTeamNotification ev);
}
