// Listener of SpawnWoodParticle, lost from the first commit; written from the Dispatch in SpawnParticleEvents.cs.
using Bolt;

public interface ISpawnWoodParticleListener {
	void OnEvent(SpawnWoodParticle evnt);
}
