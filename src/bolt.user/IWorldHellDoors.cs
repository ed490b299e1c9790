// Interface of WorldHellDoors, lost from the first commit; written from its public members.
using Bolt;
using UdpKit;

public interface IWorldHellDoors : Bolt.IState, System.IDisposable {
	NetworkArray_Objects<HellDoor> NewProperty { get; }
}
