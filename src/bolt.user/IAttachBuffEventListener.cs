// Listener of AttachBuffEvent, lost from the first commit; written from the Dispatch in Generated.cs.
using Bolt;

public interface IAttachBuffEventListener {
	void OnEvent(AttachBuffEvent evnt);
}
