namespace Photon.Bolt {
  /// <summary>
  /// Represents a BaseObjectState, whose properties are those of ISaveablePrefabState.
  /// </summary>
  public interface IBaseObjectState : ISaveablePrefabState, IState, System.IDisposable {
  }
}
