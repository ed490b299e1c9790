// Listener of SfxTwinkle, lost from the first commit; written from the Dispatch in TE4zOQ____2016-03-19_Sat_19_21_.cs.
using Bolt;

public interface ISfxTwinkleListener {
	void OnEvent(SfxTwinkle evnt);
}
