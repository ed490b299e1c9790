// Listener of BurnTree, lost from the first commit; written from the Dispatch in BurnTree.cs.
using Bolt;

public interface IBurnTreeListener {
	void OnEvent(BurnTree evnt);
}
