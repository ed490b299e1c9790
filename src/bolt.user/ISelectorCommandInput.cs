/*
 * Input a selector command carries: four directions, confirm, cancel and an integer timestamp.
 */
using UnityEngine;
using Bolt;

public interface ISelectorCommandInput : INetworkCommandData
{
	bool Up {get; set;}
	bool Down {get; set;}
	bool Left {get; set;}
	bool Right {get; set;}
	bool Confirm {get; set;}
	bool Cancel {get; set;}
	int TimeStamp {get; set;}
}
