/*
 * Local result of IonCannonCommand; its one Position vector sits at property slot 2.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface IIonCannonCommandLocalResult : INetworkCommandData
{
	Vector3 Position { get; set; }
}
