// Listener of deadSharkCutHead, lost from the first commit; written from the Dispatch in deadSharkCutHead-stateful-event.cs.
using Bolt;

public interface IdeadSharkCutHeadListener {
	void OnEvent(deadSharkCutHead evnt);
}
