// Listener of UpdatePointsEvent, lost from the first commit; written from the Dispatch in BoltEventUpdatePointsEvent.cs.
using Bolt;

public interface IUpdatePointsEventListener {
	void OnEvent(UpdatePointsEvent evnt);
}
