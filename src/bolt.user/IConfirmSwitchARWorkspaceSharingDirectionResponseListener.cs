/// <summary>
/// Declares one OnEvent handler for the matching ConfirmSwitchARWorkspaceSharingDirectionResponse
/// event type.
/// </summary>
public interface IConfirmSwitchARWorkspaceSharingDirectionResponseListener {
  void OnEvent(ConfirmSwitchARWorkspaceSharingDirectionResponse ev);
}
