// Listener of PlayerDrinkEvent, lost from the first commit; written from the Dispatch in PlayerDrinkEvent_Meta.cs.
using Bolt;

public interface IPlayerDrinkEventListener {
	void OnEvent(PlayerDrinkEvent evnt);
}
