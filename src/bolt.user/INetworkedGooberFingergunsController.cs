// Interface of NetworkedGooberFingergunsController, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using Bolt;

public interface INetworkedGooberFingergunsController : Bolt.IState, System.IDisposable {
	Int32 onlineIndex { get; set; }
	Int32 playerCostume { get; set; }
	Int32 playerColor { get; set; }
	UnityEngine.Vector3 position { get; set; }
	UnityEngine.Quaternion rotation { get; set; }
	UnityEngine.Vector3 crosshairsPosition { get; set; }
}
