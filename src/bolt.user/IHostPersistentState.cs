/*
 * Contract exposing the single replicated isMatchmaking flag.
 */
using Bolt;
using UdpKit;

public interface IHostPersistentState : IState
{
	bool isMatchmaking { get; set; }
}
