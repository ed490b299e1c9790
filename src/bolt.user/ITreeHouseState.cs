// Interface of TreeHouseState, lost from the first commit; written from its public members.
using System;
using Bolt;
using UnityEngine;

public interface ITreeHouseState : Bolt.IState, System.IDisposable {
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
	NetworkTransform Transform { get; }
	int TreeId { get; set; }
}
