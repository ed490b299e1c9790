// Listener of PlayerDashEvent, lost from the first commit; written from the Dispatch in PlayerDashEvent.cs.
using Bolt;

public interface IPlayerDashEventListener {
	void OnEvent(PlayerDashEvent evnt);
}
