/*
 * Result of a selector command, holding only an integer timestamp.
 */
using UnityEngine;
using Bolt;

public interface ISelectorCommandResult : INetworkCommandData
{
	int TimeStamp {get; set;}
}
