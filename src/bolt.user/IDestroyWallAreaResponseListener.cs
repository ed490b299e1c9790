/*
 * Implemented by objects handling DestroyWallAreaResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IDestroyWallAreaResponseListener {
	void OnEvent(DestroyWallAreaResponse ev);
}
