/*
 * Implemented by objects handling SpecialProjectileHitNotification events through their OnEvent
 * method.
 */
using UnityEngine;
using Bolt;

public interface ISpecialProjectileHitNotificationListener {
	void OnEvent(SpecialProjectileHitNotification ev);
}
