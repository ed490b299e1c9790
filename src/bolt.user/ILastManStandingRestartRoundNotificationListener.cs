/*
 * Implemented by objects handling LastManStandingRestartRoundNotification events through their
 * OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ILastManStandingRestartRoundNotificationListener {
	void OnEvent(LastManStandingRestartRoundNotification ev);
}
