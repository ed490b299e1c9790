// Listener of RemoveStump, lost from the first commit; written from the Dispatch in RemoveStump.cs.
using Bolt;

public interface IRemoveStumpListener {
	void OnEvent(RemoveStump evnt);
}
