// Listener of PlayerDropEvent, lost from the first commit; written from the Dispatch in PlayerDropEvent_Meta.cs.
using Bolt;

public interface IPlayerDropEventListener {
	void OnEvent(PlayerDropEvent evnt);
}
