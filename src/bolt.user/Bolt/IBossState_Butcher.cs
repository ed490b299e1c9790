/*
 * Creature state for this boss. It adds read-only MoveSpeed, animSpeed_move and SecondPhase, a
 * settable Lvl, and ten settable Action callback slots covering the named attacks and
 * OnBossGetDamage.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IBossState_Butcher : ICreatureState {
System.Single MoveSpeed {get;}
System.Single animSpeed_move {get;}
System.Boolean SecondPhase {get;}
System.Action Onblade180 {get; set;}
System.Action Onblade180_short {get; set;}
System.Action OnaxeAttack {get; set;}
System.Action Onattack360 {get; set;}
System.Action OnattackLunge {get; set;}
System.Action OnattackKick {get; set;}
System.Action OnthrowKnives {get; set;}
System.Action OnBossGetDamage {get; set;}
System.Action OnattackRun {get; set;}
System.Action OnattackRunStop {get; set;}
System.Int32 Lvl {get; set;}
}
} // bolt
#pragma warning restore 1591
