// Listener of CutStructureHole, lost from the first commit; written from the Dispatch in CutStructureHole.cs.
using Bolt;

public interface ICutStructureHoleListener {
	void OnEvent(CutStructureHole evnt);
}
