// Listener of HitConfirmEvent, lost from the first commit; written from the Dispatch in GameEvents.cs.
using Bolt;

public interface IHitConfirmEventListener {
	void OnEvent(HitConfirmEvent evnt);
}
