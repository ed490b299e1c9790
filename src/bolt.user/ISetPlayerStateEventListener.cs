// Listener of SetPlayerStateEvent, lost from the first commit; written from the Dispatch in SetPlayerStateEvent.cs.
using Bolt;

public interface ISetPlayerStateEventListener {
	void OnEvent(SetPlayerStateEvent evnt);
}
