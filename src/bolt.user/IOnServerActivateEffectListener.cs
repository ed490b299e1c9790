/// <summary>
/// Callback contract for code that handles OnServerActivateEffect events.
/// </summary>
public interface IOnServerActivateEffectListener {
    void OnEvent(OnServerActivateEffect ev);
}
