// Listener of RewindableState, lost from the first commit; written from the Dispatch in BoltNetworkingInternal.cs.
using Bolt;

public interface IRewindableStateListener {
	void OnEvent(RewindableState evnt);
}
