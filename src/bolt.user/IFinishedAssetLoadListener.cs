/// <summary>
/// Declares one OnEvent handler that receives a FinishedAssetLoad event when implemented.
/// </summary>
public interface IFinishedAssetLoadListener {
  void OnEvent(FinishedAssetLoad ev);
}
