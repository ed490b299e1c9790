/*
 * Implemented by objects handling DestroyWallResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IDestroyWallResponseListener {
	void OnEvent(DestroyWallResponse ev);
}
