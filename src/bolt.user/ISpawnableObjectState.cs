// Interface of SpawnableObjectState, lost from the first commit; written from its public members.
using System;
using UdpKit;
using Bolt;
using UnityEngine;

public interface ISpawnableObjectState : Bolt.IState, System.IDisposable {
}
