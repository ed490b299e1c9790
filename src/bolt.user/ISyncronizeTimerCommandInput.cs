/*
 * Input of SyncronizeTimerCommand: one float, Tick, stored at property slot 0.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface ISyncronizeTimerCommandInput : INetworkCommandData
{
	float Tick { get; set; }
}
