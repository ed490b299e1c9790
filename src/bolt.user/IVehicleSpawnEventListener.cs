/*
 * Declares one OnEvent callback that receives a VehicleSpawnEvent for implementers.
 */
using Bolt;
using UdpKit;

public interface IVehicleSpawnEventListener {
	void OnEvent(VehicleSpawnEvent ev);
}
