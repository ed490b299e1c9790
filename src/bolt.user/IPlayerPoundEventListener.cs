// Listener of PlayerPoundEvent, lost from the first commit; written from the Dispatch in PlayerPoundEvent_Meta.cs.
using Bolt;

public interface IPlayerPoundEventListener {
	void OnEvent(PlayerPoundEvent evnt);
}
