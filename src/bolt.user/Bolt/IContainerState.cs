/*
 * Networked state that exposes a container transform and a settable integer HP.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IContainerState : Bolt.IState {
Bolt.NetworkTransform ContainerTransform {get;}
System.Int32 HP {get; set;}
}
} // bolt
#pragma warning restore 1591
