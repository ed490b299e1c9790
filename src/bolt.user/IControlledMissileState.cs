/*
 * Bolt state holding a read-only NetworkTransform and a settable Owner NetworkId.
 */
using System;
using Bolt;
using UdpKit;

public interface IControlledMissileState : IState, IDisposable
{
	NetworkTransform Transform { get; }

	NetworkId Owner { get; set; }
}
