// Interface of BridgeState, lost from the first commit; written from its public members.
using Bolt;
using System;
using UdpKit;
using UnityEngine;

public interface IBridgeState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	bool Done { get; set; }
	NetworkArray_Objects<ConstructionIngredient> Ingredients { get; }
	BridgeData Data { get; }
}
