/*
 * Bolt state exposing a network transform, a hit flag and a colour.
 */
using UdpKit;
using Bolt;
using UnityEngine;


public interface IFractionTargetState : IState
{
	NetworkTransform Transform { get; }


	bool IsBeShooted { get; set; }

	UnityEngine.Color Color { get; set; }
}
