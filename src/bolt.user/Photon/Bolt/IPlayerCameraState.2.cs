using System;
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Internal;
using Photon.Bolt.Collections;
using Photon.Bolt.Exceptions;

namespace Photon.Bolt {
#if !NON_DOXY
  /// @cond BOLT_GENERATED
  
  /// <summary>
  /// Represents a PlayerCameraState
  /// </summary>
  public interface IPlayerCameraState : IState, System.IDisposable {
    NetworkTransform Transform { get; }
  }
  /// @endcond
#endif // !NON_DOXY
}
