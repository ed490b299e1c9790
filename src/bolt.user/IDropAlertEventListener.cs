/// <summary>
/// Callback contract for code that handles DropAlertEvent events.
/// </summary>
public interface IDropAlertEventListener {
    void OnEvent(DropAlertEvent ev);
}
