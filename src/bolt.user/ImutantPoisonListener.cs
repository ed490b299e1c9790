// Listener of mutantPoison, lost from the first commit; written from the Dispatch in mutantPoison.cs.
using Bolt;

public interface ImutantPoisonListener {
	void OnEvent(mutantPoison evnt);
}
