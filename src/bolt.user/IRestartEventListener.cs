/// <summary>
/// Implemented by objects that RestartEvent_Meta's Dispatch hands each RestartEvent to.
/// </summary>
public interface IRestartEventListener {
    void OnEvent(RestartEvent ev);
}
