// Listener of SfxEnemyCallShort, lost from the first commit; written from the Dispatch in SfxEnemyCallShort.cs.
using Bolt;

public interface ISfxEnemyCallShortListener {
	void OnEvent(SfxEnemyCallShort evnt);
}
