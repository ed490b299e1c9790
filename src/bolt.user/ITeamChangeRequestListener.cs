/*
 * Implemented by objects handling TeamChangeRequest events through their OnEvent method.
 */
using UnityEngine;
using Bolt;

public interface ITeamChangeRequestListener {
	void OnEvent(TeamChangeRequest ev);
}
