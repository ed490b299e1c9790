// Interface of ItemHolderDynamicState, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using Bolt;
using UdpKit;

public interface IItemHolderDynamicState : Bolt.IState, System.IDisposable {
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
	Bolt.NetworkTransform Transform { get; }
}
