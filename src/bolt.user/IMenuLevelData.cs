/*
 * Contract for networked menu state: mode, difficulty, map scene, countdown and selection values.
 */
using Bolt;
using UdpKit;

public interface IMenuLevelData : IState
{
	int gameMode { get; set; }

	int aiDifficulty { get; set; }

	string mapScene { get; set; }

	int additionalInfo { get; set; }

	float lastCountdownTime { get; set; }

	int lastCountdownMenu { get; set; }

	int currentSelectorIndex { get; set; }

	int currentMenu { get; set; }
}
