// Listener of FoundationExLocalizedHit, lost from the first commit; written from the Dispatch in FoundationExLocalizedHit.cs.
using Bolt;

public interface IFoundationExLocalizedHitListener {
	void OnEvent(FoundationExLocalizedHit evnt);
}
