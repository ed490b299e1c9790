/*
 * Implemented by objects handling SimpleProjectileHitEvent events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ISimpleProjectileHitEventListener {
	void OnEvent(SimpleProjectileHitEvent ev);
}
