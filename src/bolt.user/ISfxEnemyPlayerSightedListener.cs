// Listener of SfxEnemyPlayerSighted, lost from the first commit; written from the Dispatch in BoltNetwork.User.cs.
using Bolt;

public interface ISfxEnemyPlayerSightedListener {
	void OnEvent(SfxEnemyPlayerSighted evnt);
}
