// Interface of AnimalCrocodileState, lost from the first commit; written from its public members.
using System;
using UnityEngine;
using UdpKit;
using Bolt;

/// <summary>
/// Uses the System names Single and Boolean, the same types as float and bool in the other animal
/// interfaces, so its members match theirs one for one.
/// </summary>
public interface IAnimalCrocodileState : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 CharacterScale { get; set; }
	Bolt.NetworkArray_Integer MecanimLayerHashes { get; }
	Bolt.NetworkArray_Float MecanimLayerWeights { get; }
	Bolt.NetworkArray_Float MecanimLayerTimes { get; }
	Single MecanimSpeed { get; set; }
	Bolt.NetworkTransform TransformPosition { get; }
	Bolt.NetworkTransform TransformRotation { get; }
	Bolt.NetworkTransform TransformFull { get; }
	Boolean FX_Fire { get; set; }
	Boolean FX_PickupTrigger { get; set; }
	Single skinDamage1 { get; set; }
	Single skinDamage2 { get; set; }
	Single skinDamage3 { get; set; }
	Single skinDamage4 { get; set; }
	/// <summary>
	/// idleFloat, Speed and Direction are read-only here, the same three the boar declares, listed
	/// in another order.
	/// </summary>
	Single idleFloat { get; }
	Single Speed { get; }
	Single Direction { get; }
}
