// Listener of ChangeTempCharacterSelectionID, lost from the first commit; written from the Dispatch in ChangeTempCharacterSelectionID.cs.
using Bolt;

public interface IChangeTempCharacterSelectionIDListener {
	void OnEvent(ChangeTempCharacterSelectionID evnt);
}
