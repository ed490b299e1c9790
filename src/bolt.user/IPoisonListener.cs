// Listener of Poison, lost from the first commit; written from the Dispatch in Poison-stateful-event.cs.
using Bolt;

public interface IPoisonListener {
	void OnEvent(Poison evnt);
}
