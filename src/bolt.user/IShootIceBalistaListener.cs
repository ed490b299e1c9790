/*
 * Implemented by objects handling ShootIceBalista events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IShootIceBalistaListener {
	void OnEvent(ShootIceBalista ev);
}
