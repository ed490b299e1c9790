/// <summary>
/// Implemented by types that handle each CommandFxEvent passed to OnEvent.
/// </summary>
public interface ICommandFxEventListener
{
    void OnEvent(CommandFxEvent ev);
}
