// Interface of NetworkedGhostAdventure, lost from the first commit; written from its public members.
using System;
using Bolt;
using UnityEngine;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;

public interface INetworkedGhostAdventure : Bolt.IState, System.IDisposable {
	NetworkTransform Transform { get; }
	bool isAngry { get; set; }
	int nextAngryFrame { get; set; }
}
