// Listener of OpenChangeCharacterMenuEvent, lost from the first commit; written from the Dispatch in OpenChangeCharacterMenuEvent.cs.
using Bolt;

public interface IOpenChangeCharacterMenuEventListener {
	void OnEvent(OpenChangeCharacterMenuEvent evnt);
}
