/*
 * Per-player menu state: skin, team, UID, gamer name, and flags for stats, DLC and character
 * selection.
 */
using UnityEngine;
using Bolt;

public interface IMenuPlayerData : IState, System.IDisposable {
	int skinId { get; set; }
	int teamId { get; set; }
	string UID { get; set; }
	bool statsReady { get; set; }
	string gamerName { get; set; }
	bool hasDLC { get; set; }
	bool characterSelected { get; set; }
}
