// Listener of Player_GauntletDoneServerEvent, lost from the first commit; written from the Dispatch in Custom.cs.
using Bolt;

public interface IPlayer_GauntletDoneServerEventListener {
	void OnEvent(Player_GauntletDoneServerEvent evnt);
}
