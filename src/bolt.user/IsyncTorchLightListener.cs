// Listener of syncTorchLight, lost from the first commit; written from the Dispatch in syncTorchLight.cs.
using Bolt;

public interface IsyncTorchLightListener {
	void OnEvent(syncTorchLight evnt);
}
