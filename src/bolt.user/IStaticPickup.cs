// Interface of ArtifactBallState, lost from the first commit; written from its public members.
using System;
using Bolt;
using UnityEngine;

public interface IStaticPickup : Bolt.IState, System.IDisposable {
	bool burning { get; set; }
	int artifactStateMP { get; set; }
}
