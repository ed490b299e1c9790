// Listener of RigidbodyDataEvent, lost from the first commit; written from the Dispatch in BoltNetworkingInternal.cs.
using Bolt;

public interface IRigidbodyDataEventListener {
	void OnEvent(RigidbodyDataEvent evnt);
}
