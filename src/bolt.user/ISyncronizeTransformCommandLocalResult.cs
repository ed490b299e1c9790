/*
 * Local result of SyncronizeTransformCommand; its three properties fill slots 6 to 8.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface ISyncronizeTransformCommandLocalResult : INetworkCommandData
{
	Vector3 Position { get; set; }

	Quaternion Rotation { get; set; }

	Vector3 Direction { get; set; }
}
