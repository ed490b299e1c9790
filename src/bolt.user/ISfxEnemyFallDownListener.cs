// Listener of SfxEnemyFallDown, lost from the first commit; written from the Dispatch in SfxEnemyFallDown.cs.
using Bolt;

public interface ISfxEnemyFallDownListener {
	void OnEvent(SfxEnemyFallDown evnt);
}
