// Listener of DissonanceEvents, lost from the first commit; written from the Dispatch in DissonanceEvents.cs.
using Bolt;

public interface IDissonanceEventsListener {
	void OnEvent(DissonanceEvents evnt);
}
