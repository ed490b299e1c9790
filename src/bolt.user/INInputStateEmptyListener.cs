// Listener of NInputStateEmpty, lost from the first commit; written from the Dispatch in CustomB.cs.
using Bolt;

public interface INInputStateEmptyListener {
	void OnEvent(NInputStateEmpty evnt);
}
