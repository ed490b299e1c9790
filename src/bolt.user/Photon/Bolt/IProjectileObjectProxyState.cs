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
  /// Represents a ProjectileObjectProxyState
  /// </summary>
  public interface IProjectileObjectProxyState : IProjectileObjectState, IConstructionObjectState, IInteractiveObjectState, IBaseObjectState, ISaveablePrefabState, IState, System.IDisposable {
    BoltEntity LinkProjectile { get; set; }
  }
  /// @endcond
#endif // !NON_DOXY
}
