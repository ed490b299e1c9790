// Listener of RemoveBuilding, lost from the first commit; written from the Dispatch in RemoveBuilding_Meta.cs.
using Bolt;

public interface IRemoveBuildingListener {
	void OnEvent(RemoveBuilding evnt);
}
