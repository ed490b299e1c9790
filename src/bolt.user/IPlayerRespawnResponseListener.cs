/*
 * Implemented by objects handling PlayerRespawnResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IPlayerRespawnResponseListener {
	void OnEvent(PlayerRespawnResponse ev);
}
