// Listener of SfxEnemyDie, lost from the first commit; written from the Dispatch in BoltNetwork.User.cs.
using Bolt;

public interface ISfxEnemyDieListener {
	void OnEvent(SfxEnemyDie evnt);
}
