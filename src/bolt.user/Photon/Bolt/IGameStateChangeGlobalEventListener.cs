using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Internal;
using Photon.Bolt.Collections;
using Photon.Bolt.Exceptions;

namespace Photon.Bolt {
#if !NON_DOXY
  /// @cond BOLT_GENERATED

  /// <summary>
  /// Event
  /// </summary>
  public interface IGameStateChangeGlobalEventListener {
    /// <summary>
    /// Called once for every event received
    /// </summary>
    /// <param name="ev">Event data</param>
    void OnEvent(GameStateChangeGlobalEvent ev);
  }
  /// @endcond
#endif // !NON_DOXY
}
