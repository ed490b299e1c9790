/*
 * Bolt state with a transform, an Owner NetworkId and a settable protocol token.
 */
using System;
using Bolt;
using UdpKit;

public interface IIonCannonState : IState, IDisposable
{
	NetworkTransform Transform { get; }

	NetworkId Owner { get; set; }

	IProtocolToken Token { get; set; }
}
