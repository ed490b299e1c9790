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
  /// Represents a InteractiveObject_LIFERAFTState
  /// </summary>
  public interface IInteractiveObject_LIFERAFTState : IInteractiveObjectState, IBaseObjectState, ISaveablePrefabState, IState, System.IDisposable {
    bool CreatedItems { get; set; }
  }
  /// @endcond
#endif // !NON_DOXY
}
