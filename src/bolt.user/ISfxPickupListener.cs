// Listener of SfxPickup, lost from the first commit; written from the Dispatch in Bolt_user_defined.cs.
using Bolt;

public interface ISfxPickupListener {
	void OnEvent(SfxPickup evnt);
}
