// Listener of PlayerKickEvent, lost from the first commit; written from the Dispatch in PlayerKickEvent_Meta.cs.
using Bolt;

public interface IPlayerKickEventListener {
	void OnEvent(PlayerKickEvent evnt);
}
