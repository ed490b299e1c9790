/*
 * Local result of ControlledMissileCommand; its four properties fill property slots 5 to 8.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface IControlledMissileCommandLocalResult : INetworkCommandData
{
	Vector3 Position { get; set; }

	Quaternion Rotation { get; set; }

	Vector3 TargetVelocity { get; set; }

	float Acceleration { get; set; }
}
