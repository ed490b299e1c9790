/// <summary>
/// Declares one OnEvent callback taking a ChangeAssetState event for implementing classes.
/// </summary>
public interface IChangeAssetStateListener {
  void OnEvent(ChangeAssetState ev);
}
