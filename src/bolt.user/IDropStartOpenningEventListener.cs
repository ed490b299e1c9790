/// <summary>
/// Callback contract for code that handles DropStartOpenningEvent events.
/// </summary>
public interface IDropStartOpenningEventListener {
    void OnEvent(DropStartOpenningEvent ev);
}
