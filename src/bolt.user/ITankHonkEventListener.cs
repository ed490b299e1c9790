/*
 * Declares one OnEvent callback that receives a TankHonkEvent for implementers.
 */
using Bolt;
using UdpKit;

public interface ITankHonkEventListener {
	void OnEvent(TankHonkEvent ev);
}
