// Interface of NetworkedFaceball, lost from the first commit; written from its public members.
using System;
using Bolt;
using UnityEngine;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;

public interface INetworkedFaceball : Bolt.IState, System.IDisposable {
	Vector3 position { get; set; }
	Vector3 velocity { get; set; }
	Quaternion rotation { get; set; }
	int color { get; set; }
}
