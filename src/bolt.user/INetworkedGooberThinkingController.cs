// Interface of NetworkedGooberThinkingController, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using Bolt;

public interface INetworkedGooberThinkingController : Bolt.IState, System.IDisposable {
	int onlineIndex { get; set; }
	int playerCostume { get; set; }
	int playerColor { get; set; }
	Vector3 position { get; set; }
	Quaternion rotation { get; set; }
	int expressionFace { get; set; }
	int guess { get; set; }
	bool show { get; set; }
}
