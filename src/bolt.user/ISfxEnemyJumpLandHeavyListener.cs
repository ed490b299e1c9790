// Listener of SfxEnemyJumpLandHeavy, lost from the first commit; written from the Dispatch in SfxEnemyJumpLandHeavy.cs.
using Bolt;

public interface ISfxEnemyJumpLandHeavyListener {
	void OnEvent(SfxEnemyJumpLandHeavy evnt);
}
