// Interface of ControllerTransformCommandLocalResult, lost from the first commit; written from its public members.
using System;
using UdpKit;
using UnityEngine;
using Bolt;

public interface IControllerTransformCommandLocalResult : Bolt.INetworkCommandData {
}
