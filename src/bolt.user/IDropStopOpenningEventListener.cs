/// <summary>
/// Callback contract for code that handles DropStopOpenningEvent events.
/// </summary>
public interface IDropStopOpenningEventListener {
    void OnEvent(DropStopOpenningEvent ev);
}
