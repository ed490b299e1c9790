/*
 * Bolt state, also an ISyncronizeState, holding a float Time and an integer EnumState.
 */
using System;
using Bolt;
using UdpKit;

public interface ISyncronizeTimerState : ISyncronizeState, IState, IDisposable
{
	float Time { get; set; }

	int EnumState { get; set; }
}
