// Listener of SfxEnemyFallDownShort, lost from the first commit; written from the Dispatch in backup3.cs.
using Bolt;

public interface ISfxEnemyFallDownShortListener {
	void OnEvent(SfxEnemyFallDownShort evnt);
}
