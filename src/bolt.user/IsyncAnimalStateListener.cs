// Listener of syncAnimalState, lost from the first commit; written from the Dispatch in syncAnimalState.cs.
using Bolt;

public interface IsyncAnimalStateListener {
	void OnEvent(syncAnimalState evnt);
}
