// Listener of SfxEnemyPlayerSightedClose, lost from the first commit; written from the Dispatch in SfxEnemyPlayerSightedClose.cs.
using Bolt;

public interface ISfxEnemyPlayerSightedCloseListener {
	void OnEvent(SfxEnemyPlayerSightedClose evnt);
}
