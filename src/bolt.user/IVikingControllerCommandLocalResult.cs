// Interface of VikingControllerCommandLocalResult, lost from the first commit; written from its public members.
using Bolt;
using UdpKit;

public interface IVikingControllerCommandLocalResult : Bolt.INetworkCommandData {
}
