// Listener of BreakPlank, lost from the first commit; written from the Dispatch in BreakPlank.2.cs.
using Bolt;

public interface IBreakPlankListener {
	void OnEvent(BreakPlank evnt);
}
