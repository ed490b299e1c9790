// Interface of AirshipBase, lost from the first commit; written from its public members.
using System;
using UdpKit;
using UnityEngine;
using Bolt;

public interface IAirshipBase : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 Position { get; set; }
	System.Boolean FaderStatus { get; set; }
	System.Boolean ParkedBottom { get; set; }
	System.Single Timer { get; set; }
}
