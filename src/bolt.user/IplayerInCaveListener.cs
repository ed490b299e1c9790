// Listener of playerInCave, lost from the first commit; written from the Dispatch in playerInCave.cs.
using Bolt;

public interface IplayerInCaveListener {
	void OnEvent(playerInCave evnt);
}
