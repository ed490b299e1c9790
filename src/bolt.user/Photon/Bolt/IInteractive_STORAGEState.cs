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
  /// Represents a Interactive_STORAGEState
  /// </summary>
  public interface IInteractive_STORAGEState : IInteractiveObjectState, IBaseObjectState, ISaveablePrefabState, IState, System.IDisposable {
    bool LootSpawned { get; set; }
  }
  /// @endcond
#endif // !NON_DOXY
}
