// Listener of RockThrowerActivated, lost from the first commit; written from the Dispatch in RockThrowerActivated.cs.
using Bolt;

public interface IRockThrowerActivatedListener {
	void OnEvent(RockThrowerActivated evnt);
}
