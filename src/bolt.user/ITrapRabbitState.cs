// Interface of TrapRabbitState, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using Bolt;

public interface ITrapRabbitState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	int BuildingHits { get; set; }
	Vector3 BuildingCollapsePoint { get; set; }
	Vector3 BuildingExplodePoint { get; set; }
	Single hp { get; set; }
	Int32 repairMaterial { get; set; }
	Boolean repairTrigger { get; set; }
	Int32 RepairMaterialTotal { get; set; }
	Int32 repairLogs { get; set; }
	IProtocolToken Token { get; set; }
	Int32 Flag { get; set; }
	Boolean Sprung { get; set; }
}
