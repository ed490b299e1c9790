// Listener of TeamChatMessage, lost from the first commit; written from the Dispatch in GameEvents.cs.
using Bolt;

public interface ITeamChatMessageListener {
	void OnEvent(TeamChatMessage evnt);
}
