// Interface of BossControllerCommandResult, lost from the first commit; written from its public members.
using Bolt;
using UdpKit;
using UnityEngine;

public interface IBossControllerCommandResult : Bolt.INetworkCommandData {
}
