/*
 * Bolt state exposing a read-only networked vector array named PerlinSeeds.
 */
using System;
using Bolt;
using UdpKit;

public interface IEntityState : IState, IDisposable
{
	NetworkArray_Vector PerlinSeeds { get; }
}
