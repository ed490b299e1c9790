/*
 * Implemented by objects handling GameTotallyReady events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IGameTotallyReadyListener {
	void OnEvent(GameTotallyReady ev);
}
