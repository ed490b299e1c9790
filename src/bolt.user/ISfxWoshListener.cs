// Listener of SfxWosh, lost from the first commit; written from the Dispatch in TcTl____2016-03-19_Sat_19_22_.cs.
using Bolt;

public interface ISfxWoshListener {
	void OnEvent(SfxWosh evnt);
}
