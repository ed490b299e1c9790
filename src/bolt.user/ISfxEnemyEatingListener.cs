// Listener of SfxEnemyEating, lost from the first commit; written from the Dispatch in SfxEnemyEating.cs.
using Bolt;

public interface ISfxEnemyEatingListener {
	void OnEvent(SfxEnemyEating evnt);
}
