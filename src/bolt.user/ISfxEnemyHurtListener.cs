// Listener of SfxEnemyHurt, lost from the first commit; written from the Dispatch in BoltNetwork.User.cs.
using Bolt;

public interface ISfxEnemyHurtListener {
	void OnEvent(SfxEnemyHurt evnt);
}
