// Listener of FireAddFuelEvent, lost from the first commit; written from the Dispatch in vBlTFc____2016-03-19_Sat_19_23_.cs.
using Bolt;

public interface IFireAddFuelEventListener {
	void OnEvent(FireAddFuelEvent evnt);
}
