// Listener of PlayerScoreEvent, lost from the first commit; written from the Dispatch in InitializePlayerData.cs.
using Bolt;

public interface IPlayerScoreEventListener {
	void OnEvent(PlayerScoreEvent evnt);
}
