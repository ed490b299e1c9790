namespace Photon.Bolt {
  /// <summary>
  /// Represents a InteractiveObjectState, whose properties are those of ISaveablePrefabState.
  /// </summary>
  public interface IInteractiveObjectState : IBaseObjectState, ISaveablePrefabState, IState, System.IDisposable {
  }
}
