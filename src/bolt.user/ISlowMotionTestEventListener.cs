// Listener of SlowMotionTestEvent, lost from the first commit; written from the Dispatch in SlowMotionTestEvent.cs.
using Bolt;

public interface ISlowMotionTestEventListener {
	void OnEvent(SlowMotionTestEvent evnt);
}
