// Listener of SfxEnemyTreeJumpStart, lost from the first commit; written from the Dispatch in backup3.cs.
using Bolt;

public interface ISfxEnemyTreeJumpStartListener {
	void OnEvent(SfxEnemyTreeJumpStart evnt);
}
