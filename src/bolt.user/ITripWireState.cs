// Interface of TripWireState, lost from the first commit; written from its public members.
using Bolt;
using System;
using UdpKit;
using UnityEngine;

public interface ITripWireState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	bool Tripped { get; set; }
}
