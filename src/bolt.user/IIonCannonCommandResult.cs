/*
 * Result of IonCannonCommand; its one Position vector sits at property slot 1.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface IIonCannonCommandResult : INetworkCommandData
{
	Vector3 Position { get; set; }
}
