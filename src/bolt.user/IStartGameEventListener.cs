/*
 * Implemented by objects handling StartGameEvent events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IStartGameEventListener {
	void OnEvent(StartGameEvent ev);
}
