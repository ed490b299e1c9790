/// <summary>
/// Receivers implement a single OnEvent method to handle a LoadCMSAssetBundle event.
/// </summary>
public interface ILoadCMSAssetBundleListener {
  void OnEvent(LoadCMSAssetBundle ev);
}
