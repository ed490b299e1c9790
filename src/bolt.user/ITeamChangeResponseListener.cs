/*
 * Implemented by objects handling TeamChangeResponse events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ITeamChangeResponseListener {
	void OnEvent(TeamChangeResponse ev);
}
