// Listener of Player_GauntletDoneEvent, lost from the first commit; written from the Dispatch in Player_GauntletDoneEvent.cs.
using Bolt;

public interface IPlayer_GauntletDoneEventListener {
	void OnEvent(Player_GauntletDoneEvent evnt);
}
