/*
 * Implemented by objects handling StartWeaponUseResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IStartWeaponUseResponseListener {
	void OnEvent(StartWeaponUseResponse ev);
}
