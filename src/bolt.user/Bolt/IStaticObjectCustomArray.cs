/*
 * Networked state that exposes one get-only array of CustomObject entries, named ObjectsArray.
 */
using UnityEngine;
using Bolt;

#pragma warning disable 1591

namespace Bolt {
public interface IStaticObjectCustomArray : Bolt.IState {
Bolt.NetworkArray_Objects<CustomObject> ObjectsArray {get;}
}
} // bolt
#pragma warning restore 1591
