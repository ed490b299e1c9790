/*
 * Bolt state whose only member is a read-only NetworkTransform.
 */
using System;
using Bolt;
using UdpKit;

public interface IFactoryDroneState : IState, IDisposable
{
	NetworkTransform Transform { get; }
}
