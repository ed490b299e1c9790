// Listener of ChangeSpawnLocationEvent, lost from the first commit; written from the Dispatch in ChangeSpawnLocationEvent.cs.
using Bolt;

public interface IChangeSpawnLocationEventListener {
	void OnEvent(ChangeSpawnLocationEvent evnt);
}
