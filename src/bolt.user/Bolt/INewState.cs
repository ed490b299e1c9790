// Interface of NewState, lost from the first commit; written from its public members.
using UdpKit;
using Bolt;

public interface INewState : Bolt.IState, System.IDisposable {
}
