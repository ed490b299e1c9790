// Interface of StaticObject, lost from the first commit; written from its public members.
using System;
using Bolt;
using UdpKit;
using UnityEngine;

public interface IStaticObject : Bolt.IState, System.IDisposable {
}
