// Listener of SfxEnemyScream, lost from the first commit; written from the Dispatch in SfxEnemyScream.cs.
using Bolt;

public interface ISfxEnemyScreamListener {
	void OnEvent(SfxEnemyScream evnt);
}
