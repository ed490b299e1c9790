// Interface of PawnCommandLocalResult, lost from the first commit; written from its public members.
using Bolt;
using System;
using UdpKit;
using UnityEngine;
using UdpKit;

public interface IPawnCommandLocalResult : Bolt.INetworkCommandData {
}
