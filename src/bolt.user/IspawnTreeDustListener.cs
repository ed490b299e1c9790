// Listener of spawnTreeDust, lost from the first commit; written from the Dispatch in spawnTreeDust.cs.
using Bolt;

public interface IspawnTreeDustListener {
	void OnEvent(spawnTreeDust evnt);
}
