// Listener of PlayerRagdollEvent, lost from the first commit; written from the Dispatch in PlayerRagdollEvent_Meta.cs.
using Bolt;

public interface IPlayerRagdollEventListener {
	void OnEvent(PlayerRagdollEvent evnt);
}
