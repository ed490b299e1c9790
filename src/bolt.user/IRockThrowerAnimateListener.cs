// Listener of RockThrowerAnimate, lost from the first commit; written from the Dispatch in RockThrowerAnimate.cs.
using Bolt;

public interface IRockThrowerAnimateListener {
	void OnEvent(RockThrowerAnimate evnt);
}
