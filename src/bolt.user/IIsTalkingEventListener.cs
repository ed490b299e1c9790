// Listener of IsTalkingEvent, lost from the first commit; written from the Dispatch in IsTalkingEvent.cs.
using Bolt;

public interface IIsTalkingEventListener {
	void OnEvent(IsTalkingEvent evnt);
}
