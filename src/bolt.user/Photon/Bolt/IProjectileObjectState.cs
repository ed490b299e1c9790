namespace Photon.Bolt {
  /// <summary>
  /// Represents a ProjectileObjectState, whose properties are those of ISaveablePrefabState.
  /// </summary>
  public interface IProjectileObjectState : IConstructionObjectState, IInteractiveObjectState, IBaseObjectState, ISaveablePrefabState, IState, System.IDisposable {
  }
}
