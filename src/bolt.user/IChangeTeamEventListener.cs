// Listener of ChangeTeamEvent, lost from the first commit; written from the Dispatch in ChangeTeamEvent.cs.
using Bolt;

public interface IChangeTeamEventListener {
	void OnEvent(ChangeTeamEvent evnt);
}
