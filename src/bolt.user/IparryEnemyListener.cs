// Listener of parryEnemy, lost from the first commit; written from the Dispatch in parryEnemy.cs.
using Bolt;

public interface IparryEnemyListener {
	void OnEvent(parryEnemy evnt);
}
