// Listener of SwapGhost, lost from the first commit; written from the Dispatch in SwapGhost.cs.
using Bolt;

public interface ISwapGhostListener {
	void OnEvent(SwapGhost evnt);
}
