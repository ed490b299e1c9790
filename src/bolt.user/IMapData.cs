/*
 * Map state syncing the map name, AI difficulty and server start time.
 */
using UnityEngine;
using Bolt;

public interface IMapData : IState, System.IDisposable {
	string mapName { get; set; }
	int aiDifficulty { get; set; }
	float startServerTime { get; set; }
}
