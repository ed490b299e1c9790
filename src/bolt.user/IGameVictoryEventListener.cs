// Listener of GameVictoryEvent, lost from the first commit; written from the Dispatch in BoltEventGameVictoryEvent.cs.
using Bolt;

public interface IGameVictoryEventListener {
	void OnEvent(GameVictoryEvent evnt);
}
