// Listener of SystemMessage, lost from the first commit; written from the Dispatch in SystemMessage.BoltEvent.cs.
using Bolt;

public interface ISystemMessageListener {
	void OnEvent(SystemMessage evnt);
}
