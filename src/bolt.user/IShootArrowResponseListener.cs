/*
 * Implemented by objects handling ShootArrowResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IShootArrowResponseListener {
	void OnEvent(ShootArrowResponse ev);
}
