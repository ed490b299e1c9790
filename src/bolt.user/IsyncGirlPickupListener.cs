// Listener of syncGirlPickup, lost from the first commit; written from the Dispatch in syncGirlPickup_Meta.cs.
using Bolt;

public interface IsyncGirlPickupListener {
	void OnEvent(syncGirlPickup evnt);
}
