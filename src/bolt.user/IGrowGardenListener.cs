// Listener of GrowGarden, lost from the first commit; written from the Dispatch in GrowGarden.cs.
using Bolt;

public interface IGrowGardenListener {
	void OnEvent(GrowGarden evnt);
}
