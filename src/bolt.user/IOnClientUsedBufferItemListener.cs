/// <summary>
/// Callback contract for code that handles OnClientUsedBufferItem events.
/// </summary>
public interface IOnClientUsedBufferItemListener {
    void OnEvent(OnClientUsedBufferItem ev);
}
