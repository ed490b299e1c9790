// Listener of InitializePlayerDataUnready, lost from the first commit; written from the Dispatch in InitializePlayerDataUnready_Meta.cs.
using Bolt;

public interface IInitializePlayerDataUnreadyListener {
	void OnEvent(InitializePlayerDataUnready evnt);
}
