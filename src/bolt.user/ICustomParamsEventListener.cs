/// <summary>
/// Implemented by types that handle each CustomParamsEvent passed to OnEvent.
/// </summary>
public interface ICustomParamsEventListener
{
    void OnEvent(CustomParamsEvent ev);
}
