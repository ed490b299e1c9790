// Listener of SetBuildingFlag, lost from the first commit; written from the Dispatch in SetBuildingFlag.cs.
using Bolt;

public interface ISetBuildingFlagListener {
	void OnEvent(SetBuildingFlag evnt);
}
