/*
 * Implemented by objects handling UseProjectileWeaponResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IUseProjectileWeaponResponseListener {
	void OnEvent(UseProjectileWeaponResponse ev);
}
