// Listener of CraneCommand, lost from the first commit; written from the Dispatch in CraneCommand_Meta.cs.
using Bolt;

public interface ICraneCommandListener {
	void OnEvent(CraneCommand evnt);
}
