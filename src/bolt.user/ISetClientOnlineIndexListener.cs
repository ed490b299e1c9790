// Listener of SetClientOnlineIndex, lost from the first commit; written from the Dispatch in bolt.user.8.cs.
using Bolt;

public interface ISetClientOnlineIndexListener {
	void OnEvent(SetClientOnlineIndex evnt);
}
