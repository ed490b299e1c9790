// Listener of SpawnBunny, lost from the first commit; written from the Dispatch in SpawnBunny.cs.
using Bolt;

public interface ISpawnBunnyListener {
	void OnEvent(SpawnBunny evnt);
}
