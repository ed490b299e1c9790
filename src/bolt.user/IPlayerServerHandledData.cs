/*
 * Player state syncing score, character id and a jailed flag.
 */
using UnityEngine;
using Bolt;

public interface IPlayerServerHandledData : IState, System.IDisposable {
	int score { get; set; }
	int characterId { get; set; }
	bool isJailed { get; set; }
}
