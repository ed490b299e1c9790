/// <summary>
/// Callback contract for code that handles ClientLeaveGame events.
/// </summary>
public interface IClientLeaveGameListener {
    void OnEvent(ClientLeaveGame ev);
}
