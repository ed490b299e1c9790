// Interface of MultiHolderState, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using Bolt;

/// <summary>
/// Repeats the IItemHolderState members from ParentHack to Flag without deriving from it, so code
/// written against that interface cannot take this one; it replaces ItemCount with LogCount and
/// adds the members below.
/// </summary>
public interface IMultiHolderState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	Int32 BuildingHits { get; set; }
	Vector3 BuildingCollapsePoint { get; set; }
	Vector3 BuildingExplodePoint { get; set; }
	Single hp { get; set; }
	Int32 repairMaterial { get; set; }
	Boolean repairTrigger { get; set; }
	Int32 RepairMaterialTotal { get; set; }
	Int32 repairLogs { get; set; }
	IProtocolToken Token { get; set; }
	Int32 Flag { get; set; }
	/// <summary>
	/// Color is typed Vector3 here, while ICapturePointBase types its Color as UnityEngine.Color,
	/// so a value cannot pass from one to the other without converting.
	/// </summary>
	Vector3 Color { get; set; }
	Int32 LogCount { get; set; }
	NetworkTransform Transform { get; }
	/// <summary>
	/// Replaces and ReplacedBy are two separate entity references; nothing here makes one the
	/// inverse of the other.
	/// </summary>
	BoltEntity Replaces { get; set; }
	BoltEntity GrabbedBy { get; set; }
	Boolean IsReal { get; set; }
	BoltEntity Body0 { get; set; }
	BoltEntity Body1 { get; set; }
	BoltEntity Body2 { get; set; }
	Int32 ContentType { get; set; }
	BoltEntity ReplacedBy { get; set; }
}
