// Listener of PlayCustomSoundsEvent, lost from the first commit; written from the Dispatch in PlayCustomSoundsEvent.cs.
using Bolt;

public interface IPlayCustomSoundsEventListener {
	void OnEvent(PlayCustomSoundsEvent evnt);
}
