// Parent interface of BridgeState, ConstructionState, ConstructionStateEx, lost from the first commit; written from the members they all carry.
using Bolt;
using System;
using UdpKit;
using UnityEngine;

public interface IConstructionState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	bool Done { get; set; }
	NetworkArray_Objects<ConstructionIngredient> Ingredients { get; }
}
