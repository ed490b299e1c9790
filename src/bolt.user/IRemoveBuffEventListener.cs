// Listener of RemoveBuffEvent, lost from the first commit; written from the Dispatch in Generated.cs.
using Bolt;

public interface IRemoveBuffEventListener {
	void OnEvent(RemoveBuffEvent evnt);
}
