// Listener of ChooseCharacterEvent, lost from the first commit; written from the Dispatch in ChooseCharacterEvent.cs.
using Bolt;

public interface IChooseCharacterEventListener {
	void OnEvent(ChooseCharacterEvent evnt);
}
