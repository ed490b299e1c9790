// Listener of BreakCrateEvent, lost from the first commit; written from the Dispatch in bolt.user.3.2.cs.
using Bolt;

public interface IBreakCrateEventListener {
	void OnEvent(BreakCrateEvent evnt);
}
