// Interface of MutantFemaleCreepyState, lost from the first commit; written from its public members.

public interface IMutantFemaleCreepyState : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 CharacterScale { get; set; }
	Bolt.NetworkArray_Integer MecanimLayerHashes { get; }
	Bolt.NetworkArray_Float MecanimLayerWeights { get; }
	Bolt.NetworkArray_Float MecanimLayerTimes { get; }
	float MecanimSpeed { get; set; }
	Bolt.NetworkTransform Transform { get; }
	Bolt.NetworkTransform RotationTransform { get; }
	int MainMaterialIndex { get; set; }
	float BlendShapeWeight0 { get; set; }
	float BlendShapeWeight1 { get; set; }
	int ai_mask { get; set; }
	int fx_mask { get; set; }
	int prop_mask { get; set; }
	/// <summary>
	/// Every member from Speed down is read-only through this interface.
	/// </summary>
	float Speed { get; }
	float TargetDir { get; }
	float playerAngle { get; }
	/// <summary>
	/// Direction stands where IMutantBabyState has idleFloat1; the remaining members match that
	/// interface in name and type, yet neither derives from the other.
	/// </summary>
	float Direction { get; }
	float skinDamage1 { get; }
	float skinDamage2 { get; }
	float skinDamage3 { get; }
	float skinDamage4 { get; }
}
