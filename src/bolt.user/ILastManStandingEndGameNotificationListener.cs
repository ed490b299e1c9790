/*
 * Implemented by objects handling LastManStandingEndGameNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface ILastManStandingEndGameNotificationListener {
	void OnEvent(LastManStandingEndGameNotification ev);
}
