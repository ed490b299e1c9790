/*
 * Base state that ICharacterState and both boss states extend. It holds a transform, a settable
 * Faction, read-only speed, speedAttack, stun, Move and Block, and attribute and mob-stat objects.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface ICreatureState : Bolt.IState {
Bolt.NetworkTransform CreatureTransform {get;}
System.Int32 Faction {get; set;}
System.Single speed {get;}
System.Single speedAttack {get;}
System.Boolean stun {get;}
System.Boolean Move {get;}
System.Boolean Block {get;}
CreatureAtts Attributes {get;}
MobStats MobStats {get;}
}
} // bolt
#pragma warning restore 1591
