/// <summary>
/// Callback contract for code that handles BRPlayerGameOver events.
/// </summary>
public interface IBRPlayerGameOverListener {
    void OnEvent(BRPlayerGameOver ev);
}
