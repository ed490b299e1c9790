/// <summary>
/// Implementers handle a GlobalCalloutVisibilityEvent through the single OnEvent method declared
/// here.
/// </summary>
public interface IGlobalCalloutVisibilityEventListener {
  void OnEvent(GlobalCalloutVisibilityEvent ev);
}
