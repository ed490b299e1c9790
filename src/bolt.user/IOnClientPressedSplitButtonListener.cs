/// <summary>
/// Callback contract for code that handles OnClientPressedSplitButton events.
/// </summary>
public interface IOnClientPressedSplitButtonListener {
    void OnEvent(OnClientPressedSplitButton ev);
}
