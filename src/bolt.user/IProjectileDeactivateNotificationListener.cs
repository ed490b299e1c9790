/*
 * Implemented by objects handling ProjectileDeactivateNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface IProjectileDeactivateNotificationListener {
	void OnEvent(ProjectileDeactivateNotification ev);
}
