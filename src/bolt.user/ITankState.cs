/*
 * Disposable tank state that exposes three read-only networked transforms: the tank, its turret
 * and its hull.
 */
using Bolt;
using BoltInternal;
using UdpKit;
using UnityEngine;

public interface ITankState : IState, System.IDisposable
{
	NetworkTransform TankTransform { get; }
	NetworkTransform TurretTransform { get; }
	NetworkTransform HullTransform { get; }
}
