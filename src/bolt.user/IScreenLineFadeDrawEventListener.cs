/// <summary>
/// Implementers handle a ScreenLineFadeDrawEvent through the single OnEvent method declared here.
/// </summary>
public interface IScreenLineFadeDrawEventListener {
  void OnEvent(ScreenLineFadeDrawEvent ev);
}
