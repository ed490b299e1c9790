/*
 * Bolt state exposing a network transform, a hit flag and a colour.
 */
using UdpKit;
using Bolt;
using UnityEngine;


public interface ITargetState : IState
{
	NetworkTransform Transform { get; }


	bool isBeShooted { get; set; }

	UnityEngine.Color Color { get; set; }
}
