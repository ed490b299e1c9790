/*
 * Result of SyncronizeTimerCommand: one float, Time, at property slot 1.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface ISyncronizeTimerCommandResult : INetworkCommandData
{
	float Time { get; set; }
}
