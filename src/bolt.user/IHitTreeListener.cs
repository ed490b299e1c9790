// Listener of HitTree, lost from the first commit; written from the Dispatch in TreeHitEvent.cs.
using Bolt;

public interface IHitTreeListener {
	void OnEvent(HitTree evnt);
}
