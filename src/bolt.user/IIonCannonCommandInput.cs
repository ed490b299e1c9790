/*
 * Input of IonCannonCommand; its single RightJoy vector sits at property slot 0.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface IIonCannonCommandInput : INetworkCommandData
{
	Vector3 RightJoy { get; set; }
}
