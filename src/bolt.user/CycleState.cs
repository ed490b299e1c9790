/*
 * Networked state holding one SeasonBO array, fetched from the object table at offset 1.
 */
using UnityEngine;


using System;

internal class CycleState : Bolt.NetworkState, ICycleState, Bolt.IState, System.IDisposable
{
	public Bolt.NetworkArray_Objects<SeasonBO> Seasons
	{
		get { return (Bolt.NetworkArray_Objects<SeasonBO>)(object)Objects[OffsetObjects + 1]; }
	}
	public CycleState() : base(CycleState_Meta.Instance)
	{
	}
}
