// Listener of SelectTeamEvent, lost from the first commit; written from the Dispatch in SelectTeamEvent.cs.
using Bolt;

public interface ISelectTeamEventListener {
	void OnEvent(SelectTeamEvent evnt);
}
