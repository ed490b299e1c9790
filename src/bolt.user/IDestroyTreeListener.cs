// Listener of DestroyTree, lost from the first commit; written from the Dispatch in bolt.user.3.2.cs.
using Bolt;

public interface IDestroyTreeListener {
	void OnEvent(DestroyTree evnt);
}
