/*
 * Networked state with a single settable bool, CustomBool.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IUsableObjectState : Bolt.IState {
System.Boolean CustomBool {get; set;}
}
} // bolt
#pragma warning restore 1591
