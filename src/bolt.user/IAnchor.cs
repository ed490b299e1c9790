/*
 * Declares a Bolt state with mesh flag, alignment, center, extent, position, rotation and Dispose.
 */
using System;
using UnityEngine;

public interface IAnchor : Bolt.IState, IDisposable
{
    bool MeshEnabled { get; set; }
    int Alignment { get; set; }
    Vector3 Center { get; set; }
    Vector3 Extent { get; set; }
    Vector3 Position { get; set; }
    Quaternion Rotation { get; set; }
}
