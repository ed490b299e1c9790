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
  /// Represents a Piscus_CreatureState
  /// </summary>
  public interface IPiscus_CreatureState : ISaveablePrefabState, IState, System.IDisposable {
    float CurrentSpeed { get; set; }
    Vector3 MovementPosition { get; set; }
    Action OnTakeDamage { get; set; }
    void TakeDamage();
  }
  /// @endcond
#endif // !NON_DOXY
}
