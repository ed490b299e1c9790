// Listener of InitializePlayerDataReady, lost from the first commit; written from the Dispatch in InitializePlayerDataReady_Meta.cs.
using Bolt;

public interface IInitializePlayerDataReadyListener {
	void OnEvent(InitializePlayerDataReady evnt);
}
