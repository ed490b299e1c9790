/*
 * Creature state that adds settable Died and GameState, a read-only bersRotateLoop, an equipment
 * string array and CharacterStats.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface ICharacterState : ICreatureState {
System.Boolean Died {get; set;}
System.Boolean bersRotateLoop {get;}
System.Int32 GameState {get; set;}
Bolt.NetworkArray_String EquipmentArray {get;}
CharacterStats Stats {get;}
}
} // bolt
#pragma warning restore 1591
