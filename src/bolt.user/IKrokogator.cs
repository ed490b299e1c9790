/*
 * Bolt state with a transform, a target direction and player, an integer State, a jaw angle and a
 * bite offset.
 */
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public interface IKrokogator : IState, IDisposable
{
	NetworkTransform KrokogatorTransform { get; }

	Vector3 TargetDirection { get; set; }

	int State { get; set; }

	int TargetPlayer { get; set; }

	float JawAngle { get; set; }

	Vector3 BitePositionOffset { get; set; }
}
