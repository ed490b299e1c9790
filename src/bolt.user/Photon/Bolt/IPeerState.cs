namespace Photon.Bolt {
  /// <summary>
  /// Represents a PeerState, which has no properties.
  /// </summary>
  public interface IPeerState : IState, System.IDisposable {
  }
}
