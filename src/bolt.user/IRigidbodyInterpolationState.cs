/*
 * Bolt state carrying a transform, an ObjectInfo protocol token and a Bool flag.
 */
using System;
using Bolt;
using UdpKit;

public interface IRigidbodyInterpolationState : IState, IDisposable
{
	NetworkTransform Transform { get; }

	IProtocolToken ObjectInfo { get; set; }

	bool Bool { get; set; }
}
