/*
 * Implemented by objects handling DestroyHorseResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IDestroyHorseResponseListener {
	void OnEvent(DestroyHorseResponse ev);
}
