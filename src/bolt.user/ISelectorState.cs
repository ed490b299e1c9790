/*
 * Networked selector state: a current index and two ready indices.
 */
using System;
using UnityEngine;
using Bolt;

public interface ISelectorState : IState, IDisposable
{
	int CurrentIndex {get; set;}
	int ReadyIndex0 {get; set;}
	int ReadyIndex1 {get; set;}
}
