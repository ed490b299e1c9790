/*
 * Implemented by objects handling StopWeaponUseResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IStopWeaponUseResponseListener {
	void OnEvent(StopWeaponUseResponse ev);
}
