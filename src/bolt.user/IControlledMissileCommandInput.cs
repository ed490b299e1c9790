/*
 * Input data of ControlledMissileCommand, carrying a single Vector3 named RightJoy.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface IControlledMissileCommandInput : INetworkCommandData
{
	Vector3 RightJoy { get; set; }
}
