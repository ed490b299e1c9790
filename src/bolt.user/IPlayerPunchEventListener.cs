// Listener of PlayerPunchEvent, lost from the first commit; written from the Dispatch in PlayerPunchEvent_Meta.cs.
using Bolt;

public interface IPlayerPunchEventListener {
	void OnEvent(PlayerPunchEvent evnt);
}
