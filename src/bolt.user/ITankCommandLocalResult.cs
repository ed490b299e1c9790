/*
 * Declares network command data for a tank as fifteen settable properties: position, velocity,
 * movement values, hull and turret rotation, slipperiness, added force, and stun and turn
 * multipliers. Drive direction is held as a plain int.
 */
using Bolt;
using BoltInternal;
using UdpKit;
using UnityEngine;

public interface ITankCommandLocalResult : INetworkCommandData
{
	Vector3 Position { get; set; }
	Vector3 Velocity { get; set; }
	float MovementDirection { get; set; }
	float MoveSpeed { get; set; }
	float MovementMagnitude { get; set; }
	int DriveDirectionEnum { get; set; }
	Quaternion HullRotation { get; set; }
	Quaternion TurretRotation { get; set; }
	Vector3 LastLeftJoy { get; set; }
	bool Slippery { get; set; }
	float SlipperyLerper { get; set; }
	Vector3 AddedForce { get; set; }
	float StunMultiplier { get; set; }
	Vector3 BotRotationTarget { get; set; }
	float TurnSpeedMultiplier { get; set; }
}
