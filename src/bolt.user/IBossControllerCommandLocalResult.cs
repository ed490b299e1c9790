// Interface of BossControllerCommandLocalResult, lost from the first commit; written from its public members.
using Bolt;
using UdpKit;
using UnityEngine;

public interface IBossControllerCommandLocalResult : Bolt.INetworkCommandData {
}
