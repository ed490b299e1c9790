/*
 * Result of ControlledMissileCommand; its four properties occupy property slots 1 to 4.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface IControlledMissileCommandResult : INetworkCommandData
{
	Vector3 Position { get; set; }

	Quaternion Rotation { get; set; }

	Vector3 TargetVelocity { get; set; }

	float Acceleration { get; set; }
}
