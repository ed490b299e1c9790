/*
 * Input data for a tank command: left and right joystick vectors plus the previous left one, fire
 * and honk flags, the selected barrel and addon weapon indices, and Slippery and
 * InstantBarrelRotation flags.
 */
using Bolt;
using UdpKit;
using UnityEngine;

public interface ITankCommandInput : INetworkCommandData
{
	Vector3 LeftJoy { get; set; }

	Vector3 RightJoy { get; set; }

	bool FireAddon { get; set; }

	bool FireBarrel { get; set; }

	bool FireBarrelStopped { get; set; }

	Vector3 LastLeftJoy { get; set; }

	bool Honk { get; set; }

	int CurrentBarrelWeapon { get; set; }

	int CurrentAddonWeapon { get; set; }

	bool Slippery { get; set; }

	bool InstantBarrelRotation { get; set; }
}
