// Listener of FoundationExLookAtExplosion, lost from the first commit; written from the Dispatch in FoundationExLookAtExplosion.cs.
using Bolt;

public interface IFoundationExLookAtExplosionListener {
	void OnEvent(FoundationExLookAtExplosion evnt);
}
