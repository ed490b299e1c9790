/*
 * Declares one OnEvent callback that receives a TankDespawnedEvent for implementers.
 */
using Bolt;
using UdpKit;

public interface ITankDespawnedEventListener {
	void OnEvent(TankDespawnedEvent ev);
}
