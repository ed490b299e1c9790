// Listener of SfxEnemyScreamLong, lost from the first commit; written from the Dispatch in SfxEnemyScreamLong.cs.
using Bolt;

public interface ISfxEnemyScreamLongListener {
	void OnEvent(SfxEnemyScreamLong evnt);
}
