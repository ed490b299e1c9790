// Interface of RockThrowerState, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Declares Bolt state whose first eleven members match IRabbitCage's building members (hits,
/// collapse and explode points, hp, repair fields, token, flag). It adds item, ammo and lever
/// values, and load and release are get-only.
/// </summary>
public interface IRockThrowerState : Bolt.IState, System.IDisposable {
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
	bool load { get; }
	bool release { get; }
	int ammoCount { get; set; }
	float leverRotate { get; set; }
}
