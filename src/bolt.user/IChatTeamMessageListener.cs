// Listener of ChatTeamMessage, lost from the first commit; written from the Dispatch in ChatTeamMessage.cs.
using Bolt;

public interface IChatTeamMessageListener {
	void OnEvent(ChatTeamMessage evnt);
}
