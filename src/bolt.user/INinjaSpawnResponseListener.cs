/*
 * Implemented by objects handling NinjaSpawnResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface INinjaSpawnResponseListener {
	void OnEvent(NinjaSpawnResponse ev);
}
