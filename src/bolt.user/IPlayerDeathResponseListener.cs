/*
 * Implemented by objects handling PlayerDeathResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IPlayerDeathResponseListener {
	void OnEvent(PlayerDeathResponse ev);
}
