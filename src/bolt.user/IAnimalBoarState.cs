// Interface of AnimalBoarState, lost from the first commit; written from its public members.
using Bolt;
using UdpKit;
using UnityEngine;

/// <summary>
/// Declares the IAnimalState members again, in the same order, instead of inheriting them; the
/// boar's own members start at Direction.
/// </summary>
public interface IAnimalBoarState : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 CharacterScale { get; set; }
	NetworkArray_Integer MecanimLayerHashes { get; }
	NetworkArray_Float MecanimLayerWeights { get; }
	NetworkArray_Float MecanimLayerTimes { get; }
	float MecanimSpeed { get; set; }
	NetworkTransform TransformPosition { get; }
	NetworkTransform TransformRotation { get; }
	NetworkTransform TransformFull { get; }
	bool FX_Fire { get; set; }
	bool FX_PickupTrigger { get; set; }
	float skinDamage1 { get; set; }
	float skinDamage2 { get; set; }
	float skinDamage3 { get; set; }
	float skinDamage4 { get; set; }
	/// <summary>
	/// Direction, Speed and idleFloat have no setter, unlike the skin damage floats above, so
	/// callers can only read them.
	/// </summary>
	float Direction { get; }
	float Speed { get; }
	float idleFloat { get; }
}
