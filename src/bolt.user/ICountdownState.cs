/*
 * Bolt state holding a settable MaxCount integer and a Ready flag.
 */
using System;
using Bolt;
using UdpKit;

public interface ICountdownState : IState, IDisposable
{
	int MaxCount { get; set; }

	bool Ready { get; set; }
}
