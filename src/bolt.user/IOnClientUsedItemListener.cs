/// <summary>
/// Callback contract for code that handles OnClientUsedItem events.
/// </summary>
public interface IOnClientUsedItemListener {
    void OnEvent(OnClientUsedItem ev);
}
