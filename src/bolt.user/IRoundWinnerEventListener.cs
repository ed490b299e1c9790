// Listener of RoundWinnerEvent, lost from the first commit; written from the Dispatch in customEvents.4.cs.
using Bolt;

public interface IRoundWinnerEventListener {
	void OnEvent(RoundWinnerEvent evnt);
}
