/// <summary>
/// Implemented by types that handle each PlayFxEvent passed to OnEvent.
/// </summary>
public interface IPlayFxEventListener
{
    void OnEvent(PlayFxEvent ev);
}
