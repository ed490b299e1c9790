// Listener of SfxEnemyTreeJumpLand, lost from the first commit; written from the Dispatch in backup3.cs.
using Bolt;

public interface ISfxEnemyTreeJumpLandListener {
	void OnEvent(SfxEnemyTreeJumpLand evnt);
}
