/// <summary>
/// Implementers receive a StartLoadAsset event via the one OnEvent callback declared here.
/// </summary>
public interface IStartLoadAssetListener {
  void OnEvent(StartLoadAsset ev);
}
