// Listener of PlaceBridge, lost from the first commit; written from the Dispatch in PlaceBridge_Meta.cs.
using Bolt;

public interface IPlaceBridgeListener {
	void OnEvent(PlaceBridge evnt);
}
