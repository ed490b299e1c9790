// Listener of KillEvent, lost from the first commit; written from the Dispatch in customEvents.4.cs.
using Bolt;

public interface IKillEventListener {
	void OnEvent(KillEvent evnt);
}
