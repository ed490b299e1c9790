// Listener of RockThrowerLandTarget, lost from the first commit; written from the Dispatch in RockThrowerLandTarget.cs.
using Bolt;

public interface IRockThrowerLandTargetListener {
	void OnEvent(RockThrowerLandTarget evnt);
}
