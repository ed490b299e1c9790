/*
 * Implemented by objects handling PowerUpPickupResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IPowerUpPickupResponseListener {
	void OnEvent(PowerUpPickupResponse ev);
}
