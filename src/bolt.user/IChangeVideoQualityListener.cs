/// <summary>
/// Receivers implement this single OnEvent method to handle a ChangeVideoQuality event.
/// </summary>
public interface IChangeVideoQualityListener {
  void OnEvent(ChangeVideoQuality ev);
}
