// Listener of PlayerKickedEvent, lost from the first commit; written from the Dispatch in PlayerKickedEvent_Meta.cs.
using Bolt;

public interface IPlayerKickedEventListener {
	void OnEvent(PlayerKickedEvent evnt);
}
