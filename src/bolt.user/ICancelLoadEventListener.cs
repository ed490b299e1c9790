/// <summary>
/// Implementers handle a CancelLoadEvent through the one OnEvent method declared here.
/// </summary>
public interface ICancelLoadEventListener {
  void OnEvent(CancelLoadEvent ev);
}
