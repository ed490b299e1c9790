/// <summary>
/// Implemented by types that handle each StopFxEvent passed to OnEvent.
/// </summary>
public interface IStopFxEventListener
{
    void OnEvent(StopFxEvent ev);
}
