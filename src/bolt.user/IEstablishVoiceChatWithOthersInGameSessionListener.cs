/*
 * Receives EstablishVoiceChatWithOthersInGameSession events. The meta class's Dispatch calls
 * OnEvent on matching targets.
 */
using UnityEngine;
using Bolt;

public interface IEstablishVoiceChatWithOthersInGameSessionListener {
	void OnEvent(EstablishVoiceChatWithOthersInGameSession ev);
}
