/*
 * Same members as IRigidbodyInterpolationState, but it also inherits ISyncronizeState alongside
 * IState.
 */
using System;
using Bolt;
using UdpKit;

public interface ISyncronizeRigidbodyState : ISyncronizeState, IState, IDisposable
{
	NetworkTransform Transform { get; }

	IProtocolToken ObjectInfo { get; set; }

	bool Bool { get; set; }
}
