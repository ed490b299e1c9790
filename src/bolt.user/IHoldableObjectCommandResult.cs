/*
 * Result view of HoldableObjectCommand, carrying one read-write position vector.
 */
using Bolt;

#pragma warning disable 0109

#region 

using UnityEngine;

#endregion

public interface IHoldableObjectCommandResult : Bolt.INetworkCommandData
{
	Vector3 position { get; set; }
}
