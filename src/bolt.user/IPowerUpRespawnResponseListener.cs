/*
 * Implemented by objects handling PowerUpRespawnResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IPowerUpRespawnResponseListener {
	void OnEvent(PowerUpRespawnResponse ev);
}
