// Listener of PlayerDieEvent, lost from the first commit; written from the Dispatch in PlayerDieEvent_Meta.cs.
using Bolt;

public interface IPlayerDieEventListener {
	void OnEvent(PlayerDieEvent evnt);
}
