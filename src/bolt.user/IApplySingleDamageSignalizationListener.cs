/// <summary>
/// Callback contract for code that handles ApplySingleDamageSignalization events.
/// </summary>
public interface IApplySingleDamageSignalizationListener {
    void OnEvent(ApplySingleDamageSignalization ev);
}
