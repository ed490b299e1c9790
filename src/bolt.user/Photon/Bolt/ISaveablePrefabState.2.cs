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
  /// Represents a SaveablePrefabState
  /// </summary>
  public interface ISaveablePrefabState : IState, System.IDisposable {
    NetworkTransform Transform { get; }
    int TransformSerializationId { get; set; }
    int ParentId { get; set; }
    bool Disabled { get; set; }
  }
  /// @endcond
#endif // !NON_DOXY
}
