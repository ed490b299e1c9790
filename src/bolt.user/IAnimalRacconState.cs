// Interface of AnimalRacconState, lost from the first commit; written from its public members.
using System;

/// <summary>
/// Matches IAnimalState up to skinDamage4 without deriving from it, so code typed against
/// IAnimalState cannot take this interface directly.
/// </summary>
public interface IAnimalRacconState : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 CharacterScale { get; set; }
	Bolt.NetworkArray_Integer MecanimLayerHashes { get; }
	Bolt.NetworkArray_Float MecanimLayerWeights { get; }
	Bolt.NetworkArray_Float MecanimLayerTimes { get; }
	float MecanimSpeed { get; set; }
	Bolt.NetworkTransform TransformPosition { get; }
	Bolt.NetworkTransform TransformRotation { get; }
	Bolt.NetworkTransform TransformFull { get; }
	bool FX_Fire { get; set; }
	bool FX_PickupTrigger { get; set; }
	float skinDamage1 { get; set; }
	float skinDamage2 { get; set; }
	float skinDamage3 { get; set; }
	float skinDamage4 { get; set; }
	/// <summary>
	/// Speed, Direction and idleFloat are get-only, the same three that the boar, crocodile and
	/// tortoise interfaces declare.
	/// </summary>
	float Speed { get; }
	float Direction { get; }
	float idleFloat { get; }
}
