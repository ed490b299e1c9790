// Interface of TreeCutState, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using Bolt;
using UdpKit;

public interface ITreeCutState : Bolt.IState, System.IDisposable {
	float Damage { get; set; }
	int TreeId { get; set; }
	float Chunk1 { get; set; }
	float Chunk2 { get; set; }
	float Chunk3 { get; set; }
	float Chunk4 { get; set; }
	int State { get; set; }
	Bolt.NetworkTransform FallingTransform { get; }
	bool Burning { get; set; }
	float Fuel { get; set; }
}
