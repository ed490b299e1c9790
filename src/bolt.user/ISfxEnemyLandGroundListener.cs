// Listener of SfxEnemyLandGround, lost from the first commit; written from the Dispatch in backup3.cs.
using Bolt;

public interface ISfxEnemyLandGroundListener {
	void OnEvent(SfxEnemyLandGround evnt);
}
