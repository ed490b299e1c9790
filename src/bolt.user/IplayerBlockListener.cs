// Listener of playerBlock, lost from the first commit; written from the Dispatch in playerBlock-stateful-event.cs.
using Bolt;

public interface IplayerBlockListener {
	void OnEvent(playerBlock evnt);
}
