// Listener of PlayerJumpEvent, lost from the first commit; written from the Dispatch in bolt.user.8.cs.
using Bolt;

public interface IPlayerJumpEventListener {
	void OnEvent(PlayerJumpEvent evnt);
}
