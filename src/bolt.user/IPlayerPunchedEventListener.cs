// Listener of PlayerPunchedEvent, lost from the first commit; written from the Dispatch in InitializePlayerData.cs.
using Bolt;

public interface IPlayerPunchedEventListener {
	void OnEvent(PlayerPunchedEvent evnt);
}
