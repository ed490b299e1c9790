// Parent interface of AnimalBirdState, AnimalBoarState, AnimalRabbitState, AnimalSharkState, AnimalTurtleState, MutantFatCreepy, MutantFemaleCreepyState, MutantFemaleDummyState, MutantMaleDummyState, MutantMaleState, MutantMaleStateBackup, lost from the first commit; written from the members they all carry.

public interface IWorldCharacter : Bolt.IState, System.IDisposable {
	UnityEngine.Vector3 CharacterScale { get; set; }
	Bolt.NetworkArray_Integer MecanimLayerHashes { get; }
	Bolt.NetworkArray_Float MecanimLayerWeights { get; }
	Bolt.NetworkArray_Float MecanimLayerTimes { get; }
	float MecanimSpeed { get; set; }
}
