// Interface of MutantGirlBoss, lost from the first commit; written from its public members.
using Bolt;
using UnityEngine;

/// <summary>
/// Names Bolt types with the global:: prefix, which resolves from the root namespace even if
/// another symbol named Bolt were in scope.
/// </summary>
public interface IMutantGirlBoss : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 CharacterScale { get; set; }
	global::Bolt.NetworkArray_Integer MecanimLayerHashes { get; }
	global::Bolt.NetworkArray_Float MecanimLayerWeights { get; }
	global::Bolt.NetworkArray_Float MecanimLayerTimes { get; }
	float MecanimSpeed { get; set; }
	global::Bolt.NetworkTransform Transform { get; }
	global::Bolt.NetworkTransform RotationTransform { get; }
	int MainMaterialIndex { get; set; }
	float BlendShapeWeight0 { get; set; }
	float BlendShapeWeight1 { get; set; }
	int ai_mask { get; set; }
	int fx_mask { get; set; }
	int prop_mask { get; set; }
	/// <summary>
	/// Speed through skinDamage4 are read-only here; this interface lists Direction, playerAngle
	/// and TargetDir in an order different from IMutantFemaleCreepyState, which does not matter for
	/// an implementing type.
	/// </summary>
	float Speed { get; }
	float Direction { get; }
	float playerAngle { get; }
	float TargetDir { get; }
	float skinDamage1 { get; }
	float skinDamage2 { get; }
	float skinDamage3 { get; }
	float skinDamage4 { get; }
}
