/*
 * Networked state of a dropped item. It holds a transform, an item path, type, quality, count,
 * effect strings, and isPlayerDrop and isRecipe flags.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IDropState : Bolt.IState {
Bolt.NetworkTransform DropTransform {get;}
System.String ItemPath {get; set;}
System.Int32 Type {get; set;}
System.Int32 Quality {get; set;}
Bolt.NetworkArray_String Effects {get;}
System.Int32 Count {get; set;}
System.Boolean isPlayerDrop {get; set;}
System.Boolean isRecipe {get; set;}
}
} // bolt
#pragma warning restore 1591
