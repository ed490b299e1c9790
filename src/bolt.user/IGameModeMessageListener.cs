// Listener of GameModeMessage, lost from the first commit; written from the Dispatch in customEvents.4.cs.
using Bolt;

public interface IGameModeMessageListener {
	void OnEvent(GameModeMessage evnt);
}
