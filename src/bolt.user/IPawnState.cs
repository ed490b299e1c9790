/*
 * Networked pawn state: a transform plus a synced weapon rotation.
 */
using System;
using UnityEngine;
using Bolt;

public interface IPawnState : IState, IDisposable
{
	NetworkTransform Transform { get; }
	Quaternion WeaponRotation {get; set;}
}
