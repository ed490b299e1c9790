/*
 * Networked dungeon state. It holds an active flag, floor depth, timers and counters, a map object
 * and sizes, the NextFloor and DungeonUpdated methods, and settable OnNextFloor and
 * OnDungeonUpdated Action slots.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IDungeonState : Bolt.IState {
System.Boolean DungIsActive {get; set;}
System.Int32 FloorDeep {get; set;}
System.Action OnNextFloor {get; set;}
System.Int32 NextFloorTimer {get; set;}
System.Int32 StartFloorIndex {get; set;}
System.Int32 NextFloorCounter {get; set;}
DungeonMap DungeonMap {get;}
System.Int32 DungeonSizeX {get; set;}
System.Int32 DungeonSizeY {get; set;}
System.Action OnDungeonUpdated {get; set;}
void NextFloor();
void DungeonUpdated();
}
} // bolt
#pragma warning restore 1591
