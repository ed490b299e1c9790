/// <summary>
/// Receivers implement a single OnEvent method to handle a SwitchARWorkspaceSharingDirectionEvent.
/// </summary>
public interface ISwitchARWorkspaceSharingDirectionEventListener {
  void OnEvent(SwitchARWorkspaceSharingDirectionEvent ev);
}
