// Interface of WaterSourceState, lost from the first commit; written from its public members.

public interface IWaterSourceState : Bolt.IState, System.IDisposable {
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
	float amount { get; set; }
	bool toggled { get; set; }
}
