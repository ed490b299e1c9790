// Interface of BossControllerCommandExtLocalResult, lost from the first commit; written from its public members.
using UnityEngine;

public interface IBossControllerCommandExtLocalResult : Bolt.INetworkCommandData {
}
