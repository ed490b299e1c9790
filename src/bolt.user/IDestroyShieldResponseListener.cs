/*
 * Implemented by objects handling DestroyShieldResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface IDestroyShieldResponseListener {
	void OnEvent(DestroyShieldResponse ev);
}
