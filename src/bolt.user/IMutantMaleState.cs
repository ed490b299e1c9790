// Parent interface of MutantMaleDummyState, MutantMaleState, lost from the first commit; written from the members they all carry.

public interface IMutantMaleState : Bolt.IState, System.IDisposable {
	/// <summary>
	/// Same members in the same order as IMutantFemaleState except that idleWaryfloat is absent;
	/// the two are separate interfaces, so neither can stand in for the other.
	/// </summary>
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
	/// Every member from Speed down is read-only through this interface, so only the thirteen
	/// members above can be written through it.
	/// </summary>
	float Speed { get; }
	float Direction { get; }
	float TargetDir { get; }
	float aggression { get; }
	float objectAngleFloat { get; }
	float accelY { get; }
	float playerAngle { get; }
	float blendFloat1 { get; }
	float mutantType { get; }
	float lookAngle { get; }
	float walkTypeFloat1 { get; }
	float jumpTypeFloat1 { get; }
	int mpRandInt { get; }
	int hurtLevelInt { get; }
	int ClientHealth { get; }
	float skinDamage1 { get; }
	float skinDamage2 { get; }
	float skinDamage3 { get; }
	float skinDamage4 { get; }
	/// <summary>
	/// dodgePlayer is the only bool here; the other read-only values are floats and ints.
	/// </summary>
	bool dodgePlayer { get; }
}
