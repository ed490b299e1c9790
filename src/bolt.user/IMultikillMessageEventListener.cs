// Listener of MultikillMessageEvent, lost from the first commit; written from the Dispatch in GameEvents.cs.
using Bolt;

public interface IMultikillMessageEventListener {
	void OnEvent(MultikillMessageEvent evnt);
}
