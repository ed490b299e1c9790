// Listener of RockThrowerDeActivated, lost from the first commit; written from the Dispatch in RockThrowerDeActivated.cs.
using Bolt;

public interface IRockThrowerDeActivatedListener {
	void OnEvent(RockThrowerDeActivated evnt);
}
