/*
 * Declares one OnEvent callback that receives a TankShootStopEvent for implementers.
 */
using Bolt;
using UdpKit;

public interface ITankShootStopEventListener {
	void OnEvent(TankShootStopEvent ev);
}
