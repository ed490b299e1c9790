/*
 * Implemented by objects handling XboxJoinGameSession events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IXboxJoinGameSessionListener {
	void OnEvent(XboxJoinGameSession ev);
}
