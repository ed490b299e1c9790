// Interface of WeaponRackState, lost from the first commit; written from its public members.
using Bolt;
using System;
using UdpKit;
using UnityEngine;

public interface IWeaponRackState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	int BuildingHits { get; set; }
	UnityEngine.Vector3 BuildingCollapsePoint { get; set; }
	UnityEngine.Vector3 BuildingExplodePoint { get; set; }
	float hp { get; set; }
	int repairMaterial { get; set; }
	bool repairTrigger { get; set; }
	int RepairMaterialTotal { get; set; }
	int repairLogs { get; set; }
	IProtocolToken Token { get; set; }
	int Flag { get; set; }
	NetworkArray_Integer Slots { get; }
}
