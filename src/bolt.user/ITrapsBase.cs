// Interface of TrapsBase, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using Bolt;

public interface ITrapsBase : Bolt.IState, System.IDisposable {
	int trapState { get; set; }
}
