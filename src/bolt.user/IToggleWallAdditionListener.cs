// Listener of ToggleWallAddition, lost from the first commit; written from the Dispatch in ToggleWallAddition.cs.
using Bolt;

public interface IToggleWallAdditionListener {
	void OnEvent(ToggleWallAddition evnt);
}
