/*
 * Networked state that holds one get-only float array, ObjectsArray.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface ICustomLocationState : Bolt.IState {
Bolt.NetworkArray_Float ObjectsArray {get;}
}
} // bolt
#pragma warning restore 1591
