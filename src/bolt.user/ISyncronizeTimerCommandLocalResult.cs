/*
 * Local result of SyncronizeTimerCommand: one float, Time, at property slot 2.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface ISyncronizeTimerCommandLocalResult : INetworkCommandData
{
	float Time { get; set; }
}
