// Listener of Chop, lost from the first commit; written from the Dispatch in tLimTg____2016-03-19_Sat_19_19_.cs.
using Bolt;

public interface IChopListener {
	void OnEvent(Chop evnt);
}
