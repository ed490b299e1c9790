// Listener of ToggleWallDoor, lost from the first commit; written from the Dispatch in ToggleWallDoor-stateful-event.cs.
using Bolt;

public interface IToggleWallDoorListener {
	void OnEvent(ToggleWallDoor evnt);
}
