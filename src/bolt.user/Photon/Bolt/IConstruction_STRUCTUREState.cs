namespace Photon.Bolt {
  /// <summary>
  /// Represents a Construction_STRUCTUREState, whose properties are those of ISaveablePrefabState.
  /// </summary>
  public interface IConstruction_STRUCTUREState : ISaveablePrefabState, IState, System.IDisposable {
  }
}
