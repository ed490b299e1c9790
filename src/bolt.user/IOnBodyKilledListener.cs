/// <summary>
/// Callback contract for code that handles OnBodyKilled events.
/// </summary>
public interface IOnBodyKilledListener {
    void OnEvent(OnBodyKilled ev);
}
