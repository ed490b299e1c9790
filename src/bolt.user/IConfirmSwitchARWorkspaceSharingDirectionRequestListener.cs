/// <summary>
/// Implementers receive a ConfirmSwitchARWorkspaceSharingDirectionRequest event via the single
/// OnEvent callback.
/// </summary>
public interface IConfirmSwitchARWorkspaceSharingDirectionRequestListener {
  void OnEvent(ConfirmSwitchARWorkspaceSharingDirectionRequest ev);
}
