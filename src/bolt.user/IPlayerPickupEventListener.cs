// Listener of PlayerPickupEvent, lost from the first commit; written from the Dispatch in PlayerPickupEvent_Meta.cs.
using Bolt;

public interface IPlayerPickupEventListener {
	void OnEvent(PlayerPickupEvent evnt);
}
