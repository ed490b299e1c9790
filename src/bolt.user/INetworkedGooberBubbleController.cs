// Interface of NetworkedGooberBubbleController, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using Bolt;

public interface INetworkedGooberBubbleController : Bolt.IState, System.IDisposable {
	int onlineIndex { get; set; }
	int playerCostume { get; set; }
	int playerColor { get; set; }
	Vector3 velocity { get; set; }
	Vector3 position { get; set; }
	Quaternion rotation { get; set; }
}
