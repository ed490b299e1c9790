/*
 * Implemented by objects handling NinjaSpawnRequest events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface INinjaSpawnRequestListener {
	void OnEvent(NinjaSpawnRequest ev);
}
