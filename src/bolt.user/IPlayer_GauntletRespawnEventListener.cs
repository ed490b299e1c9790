// Listener of Player_GauntletRespawnEvent, lost from the first commit; written from the Dispatch in Player_GauntletRespawnEvent.cs.
using Bolt;

public interface IPlayer_GauntletRespawnEventListener {
	void OnEvent(Player_GauntletRespawnEvent evnt);
}
