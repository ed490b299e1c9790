// Parent interface of ItemHolderDynamicState, ItemHolderState, lost from the first commit; written from the members they all carry.

public interface IItemHolderState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	int BuildingHits { get; set; }
	UnityEngine.Vector3 BuildingCollapsePoint { get; set; }
	UnityEngine.Vector3 BuildingExplodePoint { get; set; }
	float hp { get; set; }
	int repairMaterial { get; set; }
	bool repairTrigger { get; set; }
	int RepairMaterialTotal { get; set; }
	int repairLogs { get; set; }
	Bolt.IProtocolToken Token { get; set; }
	int Flag { get; set; }
	int ItemCount { get; set; }
}
