// Listener of SfxEnemyCallLong, lost from the first commit; written from the Dispatch in SfxEnemyCallLong.cs.
using Bolt;

public interface ISfxEnemyCallLongListener {
	void OnEvent(SfxEnemyCallLong evnt);
}
