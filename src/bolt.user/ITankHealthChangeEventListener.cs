/*
 * Declares one OnEvent callback that receives a TankHealthChangeEvent for implementers.
 */
using Bolt;
using UdpKit;

public interface ITankHealthChangeEventListener {
	void OnEvent(TankHealthChangeEvent ev);
}
