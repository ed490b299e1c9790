namespace Photon.Bolt {
  /// <summary>
  /// Represents a ConstructionObjectState, whose properties are those of ISaveablePrefabState.
  /// </summary>
  public interface IConstructionObjectState : IInteractiveObjectState, IBaseObjectState, ISaveablePrefabState, IState, System.IDisposable {
  }
}
