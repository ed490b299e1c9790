/*
 * Input of SyncronizeTransformCommand; Move, Rotate and Direction fill property slots 0 to 2.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface ISyncronizeTransformCommandInput : INetworkCommandData
{
	Vector3 Move { get; set; }

	Quaternion Rotate { get; set; }

	Vector3 Direction { get; set; }
}
