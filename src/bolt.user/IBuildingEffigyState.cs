// Interface of BuildingEffigyState, lost from the first commit; written from its public members.
using UdpKit;
using UnityEngine;
using Bolt;

public interface IBuildingEffigyState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	int BuildingHits { get; set; }
	Vector3 BuildingCollapsePoint { get; set; }
	Vector3 BuildingExplodePoint { get; set; }
	float hp { get; set; }
	int repairMaterial { get; set; }
	bool repairTrigger { get; set; }
	int RepairMaterialTotal { get; set; }
	int repairLogs { get; set; }
	IProtocolToken Token { get; set; }
	int Flag { get; set; }
	bool Lit { get; set; }
}
