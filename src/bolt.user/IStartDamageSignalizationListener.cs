/// <summary>
/// Callback contract for code that handles StartDamageSignalization events.
/// </summary>
public interface IStartDamageSignalizationListener {
    void OnEvent(StartDamageSignalization ev);
}
