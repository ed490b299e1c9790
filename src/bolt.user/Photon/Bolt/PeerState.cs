/*
 * A networked state with no properties, tied to PeerState_Meta.Instance.
 */
namespace Photon.Bolt {
  internal class PeerState : NetworkState, IPeerState, IState, System.IDisposable {

    public PeerState() : base(PeerState_Meta.Instance) { }
  }
}
