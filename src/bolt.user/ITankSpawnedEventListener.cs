/*
 * Declares one OnEvent callback that receives a TankSpawnedEvent for implementers.
 */
using Bolt;
using UdpKit;

public interface ITankSpawnedEventListener {
	void OnEvent(TankSpawnedEvent ev);
}
