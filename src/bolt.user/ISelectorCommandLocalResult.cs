/*
 * Local result of a selector command, holding only a timestamp.
 */
using UnityEngine;
using Bolt;

public interface ISelectorCommandLocalResult : INetworkCommandData
{
	int TimeStamp {get; set;}
}
