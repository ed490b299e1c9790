// Parent interface of MutantFatCreepy, MutantFemaleCreepyState, MutantFemaleDummyState, MutantMaleDummyState, MutantMaleState, MutantMaleStateBackup, MutantState, lost from the first commit; written from the members they all carry.

public interface IMutantState : Bolt.IState, System.IDisposable {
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
}
