// Interface of VikingControllerCommandResult, lost from the first commit; written from its public members.
using UnityEngine;

public interface IVikingControllerCommandResult : Bolt.INetworkCommandData {
}
