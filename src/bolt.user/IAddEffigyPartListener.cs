// Listener of AddEffigyPart, lost from the first commit; written from the Dispatch in AddEffigyPart.cs.
using Bolt;

public interface IAddEffigyPartListener {
	void OnEvent(AddEffigyPart evnt);
}
