/// <summary>
/// Target interface that Dispatch in ClientCameraParametersEvent_Meta checks before delivering the
/// event.
/// </summary>
public interface IClientCameraParametersEventListener {
    void OnEvent(ClientCameraParametersEvent ev);
}
