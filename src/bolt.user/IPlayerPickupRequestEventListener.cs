// Listener of PlayerPickupRequestEvent, lost from the first commit; written from the Dispatch in PlayerPickupRequestEvent_Meta.cs.
using Bolt;

public interface IPlayerPickupRequestEventListener {
	void OnEvent(PlayerPickupRequestEvent evnt);
}
