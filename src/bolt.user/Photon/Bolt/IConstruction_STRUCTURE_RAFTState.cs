namespace Photon.Bolt {
  /// <summary>
  /// Represents a Construction_STRUCTURE_RAFTState, whose properties are those of ISaveablePrefabState.
  /// </summary>
  public interface IConstruction_STRUCTURE_RAFTState : ISaveablePrefabState, IState, System.IDisposable {
  }
}
