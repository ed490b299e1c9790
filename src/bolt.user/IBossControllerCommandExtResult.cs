// Interface of BossControllerCommandExtResult, lost from the first commit; written from its public members.
using UnityEngine;

public interface IBossControllerCommandExtResult : Bolt.INetworkCommandData {
}
