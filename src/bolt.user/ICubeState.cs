/*
 * Disposable networked state exposing a read-only CubeTransform and a read-write color.
 */
using Bolt;

#pragma warning disable 0109

#region 

using UnityEngine;

#endregion

public interface ICubeState : Bolt.IState, System.IDisposable
{
	NetworkTransform CubeTransform { get; }
	UnityEngine.Color color { get; set; }
}
