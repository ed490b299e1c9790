// Parent interface of BuildingChunkDestructibleState, BuildingDestructibleState, BuildingState, BuildingWaterState, CraneState, ItemHolderDynamicState, ItemHolderState, MultiItemHolderState, RabbitCage, RockThrowerState, TrapLargeState, TreeBuildingState, TreeHouseState, TripWireState, WallChunkBuildingState, WaterSourceState, WeaponRackState, lost from the first commit; written from the members they all carry.
using System;
using UnityEngine;
using Bolt;

public interface IBuildingState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
}
