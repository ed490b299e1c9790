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
  /// Represents a PlotState
  /// </summary>
  public interface IPlotState : ISaveablePrefabState, IState, System.IDisposable {
    int Water { get; set; }
    bool Growing { get; set; }
  }
  /// @endcond
#endif // !NON_DOXY
}
