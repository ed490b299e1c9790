/*
 * Bolt state exposing only a read-only NetworkTransform under the name Transform.
 */
using System;
using Bolt;
using UdpKit;

public interface ISyncronizeTransformState : IState, IDisposable
{
	NetworkTransform Transform { get; }
}
