/*
 * Networked state exposing one read-only transform, read from the first storage slot of its block.
 */
using UnityEngine;


using System;

internal class BasicObjectState : Bolt.NetworkState, IBasicObjectState, Bolt.IState, System.IDisposable
{
	public Bolt.NetworkTransform myTransform
	{
		get { return Storage.Values[OffsetStorage + 0].Transform; }
	}
	public BasicObjectState() : base(BasicObjectState_Meta.Instance)
	{
	}
}
