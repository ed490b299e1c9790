/*
 * Bolt state with a PlayerCount and a networked integer array named Ready.
 */
using System;
using Bolt;
using UdpKit;

public interface IReadyUpState : IState, IDisposable
{
	int PlayerCount { get; set; }

	NetworkArray_Integer Ready { get; }
}
