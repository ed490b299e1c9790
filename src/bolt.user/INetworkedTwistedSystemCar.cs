// Interface of NetworkedTwistedSystemCar, lost from the first commit; written from its public members.
using System;
using Bolt;
using UnityEngine;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;

public interface INetworkedTwistedSystemCar : Bolt.IState, System.IDisposable {
	NetworkTransform transform { get; }
	int onlineIndex { get; set; }
	int expressionFace { get; set; }
	float carOffset { get; set; }
	float headOffset { get; set; }
	bool isDead { get; set; }
}
