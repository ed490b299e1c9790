/*
 * Networked static-object state with a settable integer RandomIndex and a UsePoison flag.
 */
using System;
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IBloodState : IStaticObject {
System.Int32 RandomIndex {get; set;}
System.Boolean UsePoison {get; set;}
}
} // bolt
#pragma warning restore 1591
