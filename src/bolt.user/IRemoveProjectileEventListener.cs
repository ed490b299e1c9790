// Listener of RemoveProjectileEvent, lost from the first commit; written from the Dispatch in Generated.cs.
using Bolt;

public interface IRemoveProjectileEventListener {
	void OnEvent(RemoveProjectileEvent evnt);
}
