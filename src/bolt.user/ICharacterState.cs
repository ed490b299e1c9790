// Parent interface of BasicEnemyState, BulldogState, FinalBossState, FrogState, OwlState, PlayerCharacterState, lost from the first commit; written from the members they all carry.
using Bolt;

public interface ICharacterState : Bolt.IState, System.IDisposable {
	NetworkTransform myTransform { get; }
	float currentHealth { get; set; }
	int characterState { get; set; }
}
