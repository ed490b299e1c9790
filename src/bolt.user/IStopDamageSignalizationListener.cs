/// <summary>
/// Callback contract for code that handles StopDamageSignalization events.
/// </summary>
public interface IStopDamageSignalizationListener {
    void OnEvent(StopDamageSignalization ev);
}
