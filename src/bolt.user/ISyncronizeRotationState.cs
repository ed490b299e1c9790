/*
 * Bolt state whose single member is a NetworkTransform called Transform.
 */
using System;
using Bolt;
using UdpKit;

public interface ISyncronizeRotationState : IState, IDisposable
{
	NetworkTransform Transform { get; }
}
