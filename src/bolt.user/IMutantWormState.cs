// Interface of MutantWormState, lost from the first commit; written from its public members.
using System;
using Bolt;
using UnityEngine;

public interface IMutantWormState : Bolt.IState, System.IDisposable {
	NetworkTransform Transform { get; }
	int mecanimParam { get; set; }
	Vector3 localOffset { get; set; }
	bool burning { get; set; }
}
