// Interface of ConstructionStateEx, lost from the first commit; written from its public members.
using System;
using Bolt;
using UnityEngine;

public interface IConstructionStateEx : Bolt.IState, System.IDisposable {
	BoltEntity ParentHack { get; set; }
	bool Done { get; set; }
	NetworkArray_Objects<ConstructionIngredient> Ingredients { get; }
	NetworkArray_Objects<ConstructionExPoint> Points { get; }
	int PointsCount { get; set; }
	NetworkArray_Objects<ConstructionExAddition> Additions { get; }
	int AdditionsCount { get; set; }
	bool WasPlaced { get; set; }
	bool WasBuilt { get; set; }
}
