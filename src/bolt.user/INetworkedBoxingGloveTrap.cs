// Interface of NetworkedBoxingGloveTrap, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using Bolt;

public interface INetworkedBoxingGloveTrap : Bolt.IState, System.IDisposable {
	Bolt.NetworkTransform transform { get; }
	System.Action OndoPunch { get; set; }
	void doPunch();
}
