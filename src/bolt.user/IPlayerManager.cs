// Interface of PlayerManager, lost from the first commit; written from its public members.
using UnityEngine;
using Bolt;

public interface IPlayerManager : Bolt.IState, System.IDisposable {
	int playerTeam { get; set; }
	int playerStatus { get; set; }
	int latency { get; set; }
	int score { get; set; }
	int kills { get; set; }
	int deaths { get; set; }
	int talkingChannel { get; set; }
	Bolt.IProtocolToken characterSelectionToken { get; set; }
	int tempCharacterSelection { get; set; }
}
