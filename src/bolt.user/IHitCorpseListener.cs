// Listener of HitCorpse, lost from the first commit; written from the Dispatch in HitCorpse_Meta.cs.
using Bolt;

public interface IHitCorpseListener {
	void OnEvent(HitCorpse evnt);
}
