// Interface of AnimalRabbitState, lost from the first commit; written from its public members.
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Writes Vector3, NetworkArray_Integer and NetworkTransform unqualified through its using
/// directives; they are the same types as the qualified names in IAnimalState.
/// </summary>
public interface IAnimalRabbitState : Bolt.IState, System.IDisposable {
	Vector3 CharacterScale { get; set; }
	NetworkArray_Integer MecanimLayerHashes { get; }
	NetworkArray_Float MecanimLayerWeights { get; }
	NetworkArray_Float MecanimLayerTimes { get; }
	Single MecanimSpeed { get; set; }
	NetworkTransform TransformPosition { get; }
	NetworkTransform TransformRotation { get; }
	NetworkTransform TransformFull { get; }
	Boolean FX_Fire { get; set; }
	Boolean FX_PickupTrigger { get; set; }
	Single skinDamage1 { get; set; }
	Single skinDamage2 { get; set; }
	Single skinDamage3 { get; set; }
	Single skinDamage4 { get; set; }
	/// <summary>
	/// Direction, Speed and trapped are get-only; trapped is a Boolean flag that no other animal
	/// interface declares.
	/// </summary>
	Single Direction { get; }
	Single Speed { get; }
	Boolean trapped { get; }
}
