/*
 * Menu-level state shared by peers: game mode, AI difficulty, map scene, extra info, countdown
 * timing and menu, and current selector and menu indices.
 */
using UnityEngine;
using Bolt;

public interface IMenuLevelData : IState, System.IDisposable {
	int gameMode { get; set; }
	int aiDifficulty { get; set; }
	string mapScene { get; set; }
	int additionalInfo { get; set; }
	float lastCountdownTime { get; set; }
	int lastCountdownMenu { get; set; }
	int currentSelectorIndex { get; set; }
	int currentMenu { get; set; }
}
