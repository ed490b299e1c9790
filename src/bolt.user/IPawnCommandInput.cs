/*
 * Input fields a pawn command carries: a weapon rotation direction, a joystick vector, and down
 * and held flags for two actions.
 */
using UnityEngine;
using Bolt;

public interface IPawnCommandInput : INetworkCommandData
{
	int PendingWeaponRotateDir {get; set;}
	Vector3 PendingWeaponJoystick {get; set;}
	bool PendingAction0Down {get; set;}
	bool PendingAction0Stay {get; set;}
	bool PendingAction1Down {get; set;}
	bool PendingAction1Stay {get; set;}
}
