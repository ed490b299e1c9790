// Interface of NetworkedGooberCar, lost from the first commit; written from its public members.
using System;
using Bolt;
using UnityEngine;
using Math = System.Math;
using Type = System.Type;
using Array = System.Array;

public interface INetworkedGooberCar : Bolt.IState, System.IDisposable {
	Vector3 position { get; set; }
	Quaternion rotation { get; set; }
	int id { get; set; }
	int owner { get; set; }
	int driver { get; set; }
	int expressionFace { get; set; }
}
