/*
 * Implemented by objects handling ForceEntityPosition events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IForceEntityPositionListener {
	void OnEvent(ForceEntityPosition ev);
}
