/*
 * Input view of HoldableObjectCommand, carrying one read-write Velocity vector.
 */
using Bolt;

#pragma warning disable 0109

#region 

using UnityEngine;

#endregion

public interface IHoldableObjectCommandInput : Bolt.INetworkCommandData
{
	Vector3 Velocity { get; set; }
}
