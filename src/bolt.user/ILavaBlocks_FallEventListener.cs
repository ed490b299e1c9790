// Listener of LavaBlocks_FallEvent, lost from the first commit; written from the Dispatch in LavaBlocks_FallEvent.meta.cs.
using Bolt;

public interface ILavaBlocks_FallEventListener {
	void OnEvent(LavaBlocks_FallEvent evnt);
}
