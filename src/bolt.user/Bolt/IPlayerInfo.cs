/*
 * Networked per-player info: index, nickname, color and class indices, base and character levels,
 * and Ready and IsHost flags.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IPlayerInfo : Bolt.IState {
System.Int32 Index {get; set;}
System.String Nickname {get; set;}
System.Int32 ColorIndex {get; set;}
System.Int32 ClassIndex {get; set;}
System.Int32 BaseLvl {get; set;}
System.Int32 CharacterLvl {get; set;}
System.Boolean Ready {get; set;}
System.Boolean IsHost {get; set;}
}
} // bolt
#pragma warning restore 1591
