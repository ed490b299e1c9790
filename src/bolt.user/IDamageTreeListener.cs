// Listener of DamageTree, lost from the first commit; written from the Dispatch in TreeDamageEvent.cs.
using Bolt;

public interface IDamageTreeListener {
	void OnEvent(DamageTree evnt);
}
