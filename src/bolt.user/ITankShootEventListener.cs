/*
 * Declares one OnEvent callback that receives a TankShootEvent for implementers.
 */
using Bolt;
using UdpKit;

public interface ITankShootEventListener {
	void OnEvent(TankShootEvent ev);
}
