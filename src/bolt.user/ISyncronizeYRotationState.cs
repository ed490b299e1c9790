/*
 * Bolt state with one NetworkTransform, named YRotation rather than Transform.
 */
using System;
using Bolt;
using UdpKit;

public interface ISyncronizeYRotationState : IState, IDisposable
{
	NetworkTransform YRotation { get; }
}
