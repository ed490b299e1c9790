/*
 * Creature state that adds read-only BossType, rotate and angle, a settable Lvl and an OnGetDamage
 * Action slot.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IBossState_Pumpkinhead : ICreatureState {
System.Int32 BossType {get;}
System.Boolean rotate {get;}
System.Single angle {get;}
System.Action OnGetDamage {get; set;}
System.Int32 Lvl {get; set;}
}
} // bolt
#pragma warning restore 1591
