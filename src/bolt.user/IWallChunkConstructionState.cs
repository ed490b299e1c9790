// Interface of WallChunkConstructionState, lost from the first commit; written from its public members.
using System;
using Bolt;
using UnityEngine;

public interface IWallChunkConstructionState : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	Int32 Addition { get; set; }
	Bolt.NetworkArray_Objects<ConstructionIngredient> Ingredients { get; }
	Boolean Done { get; set; }
}
